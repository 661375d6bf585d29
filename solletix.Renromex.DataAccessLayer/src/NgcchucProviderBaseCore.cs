using System;
using System.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NgcchucProviderBase"/> implementation.
	/// It exposes common functionality for concrete providers.
	/// </summary>
	public abstract class NgcchucProviderBaseCore
	{
		public bool Delete(Ngcchuc entity)
		{
			// Deletes by the key the entity had when it was loaded, not its current Mangcchuc, so
			// a record whose key was edited in memory still targets the row stored under its old
			// key.
			return this.Delete(entity.OriginalMangcchuc);
		}
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded; otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="mangcchuc">Primary Key.</param>
		public bool Delete(string mangcchuc)
		{
			// A null transaction manager means the delete is not part of a caller's transaction.
			return Delete(null, mangcchuc);
		}
		
		///<summary>
		/// Deletes a list of <see cref="Ngcchuc"/> objects.
		///</summary>
		///<param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Delete(TList<Ngcchuc> entityCollection)
		{
			// The count is the number of deletes that returned true. An empty list gives 0.
			int count = 0;
			foreach(Ngcchuc entity in entityCollection)
			{
				if(Delete(entity))
					count++;
			}
			return count;
		}
		
		///<summary>
		/// Deletes a list of <see cref="Ngcchuc"/> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Delete(TransactionManager transactionManager, TList<Ngcchuc> entityCollection)
		{
			int count = 0;
			foreach(Ngcchuc entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		///<summary>
		/// Deletes a <see cref="Ngcchuc"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public bool Delete(TransactionManager transactionManager, Ngcchuc entity)
		{
			// Like the overload without a transaction, this uses OriginalMangcchuc so an edited
			// key does not redirect the delete to a different row.
			return Delete(transactionManager, entity.OriginalMangcchuc); 
		}
		

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded; otherwise false.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mangcchuc"> Mã ngạch chức vụ - Khóa ngoại mã ngạch tương ứng.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string mangcchuc);


		#endregion
		
		#region Get Methods
			
		#region GetAll Methods
		
		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetAll()
		{
			// The value -1 is only a placeholder, because the out parameter always overwrites it.
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length reads every row.
			return GetAll(0, int.MaxValue, out count);
		}
		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any transaction.
			return GetAll(null, start, pageLength, out count);
		}		

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}			

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count); 
		}		

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);	
		}			
		
		
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total count of records in the DataSource.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public abstract TList<Ngcchuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
			
		#endregion
		
		#region Paged Methods
	

		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged()
		{
			int count = -1;
			// Null where and order-by arguments make this the same as an unfiltered GetAll.
			return GetPaged(null, null, 0, int.MaxValue,out count);
		}

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged(int start, int pageLength,out int count)
		{
			return GetPaged(null, null, start, pageLength,out count);
		}		

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged(int start, int pageLength)
		{
			int count =-1;
			return GetPaged(null, null, start, pageLength, out count);
		}		
		
		
		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged(String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength,out count);
		}

		///<summary>
		///	 Returns all rows from the DataSource as <see cref="TList"/>.
		///<summary>
		///<returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged(String whereClause, String orderBy, int start, int pageLength)
		{
			int count =-1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public TList<Ngcchuc> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength)
		{
			int count =-1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

	
		/// <summary>
		/// With no filter or ordering, the order of the rows across pages is whatever the provider
		/// returns.
		/// </summary>
		public TList<Ngcchuc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count =-1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}			

		public TList<Ngcchuc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null,null, start, pageLength, out count);
		}	
		
		/// <summary>
		///	Returns rows from the DataSource based on a WHERE clause, page by page.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Ngcchuc"/> objects.</returns>
		public abstract TList<Ngcchuc> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets total of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <returns>Integer value of total rows in the DataSource.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the provider return no rows, so only the out count is used.
			// An empty order-by is passed because the order does not affect the total.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		public TList<Ngcchuc> GetDataSQL(String whereClause, String orderBy)
		{
			int count =-1;
			// Asks for every matching row on one page, starting from row 0.
			return GetDataSQL(whereClause, orderBy ,0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Ngcchuc> GetDataSQL(String whereClause, String orderBy, int start, int pageLength)
		{
			int count =-1;
			// The total count is thrown away. Use the overload with an out count when the total is
			// needed for paging.
			return GetDataSQL(null, whereClause, orderBy ,start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		public TList<Ngcchuc> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy)
		{
			int count =-1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Ngcchuc> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength)
		{
			int count =-1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count.</param>
		public TList<Ngcchuc> GetDataSQL(String whereClause, String orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on a WHERE clause. 
		/// </summary>
		/// <returns>Returns a typed collection of Ngcchuc objects.</returns>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count.</param>
		public abstract TList<Ngcchuc> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Insert Methods
		
		#region EntityCollections
		
		/// <summary>
		/// 	Inserts a <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public bool Insert(Ngcchuc entity)
		{
			// Inserts regardless of EntityState. The state check is only made in the list
			// overload.
			return this.Insert(null, entity);
		}
		
		///<summary>
		/// 	Inserts a list of <see cref="Ngcchuc"/> objects.
		///</summary>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Insert(TList<Ngcchuc> entityCollection)
		{
			// Passes no transaction, so each insert stands alone and earlier ones are not undone
			// if a later one fails.
			return this.Insert(null,entityCollection);
		}
		
		/// <summary>
		/// 	Inserts the added items of a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Insert(TransactionManager transactionManager, TList<Ngcchuc> entityCollection)
		{
			int count = 0 ;
			
			// Only entities marked Added are sent. The count is the number of inserts that
			// returned true, so entities in other states, and failed inserts, are not counted.
			foreach(Ngcchuc entity in entityCollection)							
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))			
					count++;			
			
			return count;		
		}	
		
		/// <summary>
		/// 	BulkInsert a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="entities">A list of <see cref="Ngcchuc"/> objects.</param>
		public void BulkInsert(TList<Ngcchuc> entities)
		{
			// Passes no transaction to the provider's bulk insert.
			this.BulkInsert(null,entities);
		}

		/// <summary>
		/// 	BulkInsert a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <see cref="Ngcchuc"/> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Ngcchuc> entities);

		#endregion EntityCollections

		/// <summary>
		/// 	Inserts a row into the datasource.
		/// </summary>		
		/// <returns>Returns true if operation was successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public abstract bool Insert(TransactionManager transactionManager, Ngcchuc entity);
	
		#endregion

		#region Update Methods
		
		#region EntityCollections

		/// <summary>
		/// Updates a <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public bool Update(Ngcchuc entity)
		{
			// Updates regardless of EntityState. Only the list overload filters for Changed.
			return this.Update(null, entity);
		}
		
		/// <summary>
		/// Updates a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Update(TList<Ngcchuc> entityCollection)
		{
			// Passes no transaction, so each update stands alone and earlier ones are not undone
			// if a later one fails.
			return this.Update(null,entityCollection);
		}
		
		/// <summary>
		/// Updates a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public int Update(TransactionManager transactionManager, TList<Ngcchuc> entityCollection)
		{
			int count = 0 ;
			foreach(Ngcchuc entity in entityCollection)
			{
				// Only Changed entities are sent. Added entities in the same list are not inserted
				// here, so use Save for a list that mixes new and edited records.
				if(entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
						count++;
				}
			}
			return count;
		}
		#endregion
		
		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		/// <returns>Returns true if operation was successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Ngcchuc entity);
		
		#region SaveMethods

		/// <summary>
		/// Save changes to a <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public void Save(Ngcchuc entity)
		{
			// Passes no transaction, so the insert, update or delete runs on its own.
			Save(null, entity);
		}

		/// <summary>
		/// Save changes to a <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public void Save(TransactionManager transactionManager, Ngcchuc entity)
		{
			// Only these three states lead to a database call. An entity in any other state is
			// left as it is, and the result of the call is not returned to the caller.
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
			}
		}

		/// <summary>
		/// Saves a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public void Save(TList<Ngcchuc> entityCollection)
		{
			// Without a transaction, a failure partway through leaves the earlier saves and
			// deletes already applied.
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves a list of <see cref="Ngcchuc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Ngcchuc"/> objects.</param>
		public void Save(TransactionManager transactionManager, TList<Ngcchuc> entityCollection)
		{
			// Items removed from the list are kept in DeletedItems rather than in the list itself,
			// so they need this first pass to be deleted from the data source.
			foreach(Ngcchuc entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);

			// Each entity is saved according to its own EntityState: Added rows are inserted,
			// Changed rows are updated, Deleted rows are deleted, and any other state is skipped.
			foreach(Ngcchuc entity in entityCollection)
				Save(transactionManager, entity);

			// Clearing afterwards means a second Save of the same list does not try to delete
			// these rows again. The list is cleared even when a delete returned false.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#endregion
		
		#region CustomDeepLoad methods
		
		/// <summary>
		/// Refreshes the <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public virtual void RefreshEntity(Ngcchuc entity)
		{
			// Refreshes outside any transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Ngcchuc entity);

		#endregion
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;Ngcchuc&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An IDataReader object.</param>
		/// <param name="rows">A TList&lt; Ngcchuc&gt;.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Ngcchuc> Fill(IDataReader reader, TList<Ngcchuc> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are read and thrown away. If the reader runs out first, the
				// list is returned with nothing added for this page.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// For example, start 20 and pageLength 10 skip 20 rows and keep rows 21 to 30. With
			// int.MaxValue the loop runs until the reader is exhausted, and with 0 it adds
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;  // we are done
				}

				// Rows are appended to the list the caller passed in, so anything already in that
				// list stays ahead of them.
				Ngcchuc c = new Ngcchuc();
				// A null key is read as an empty string, while the other text columns stay null.
				// Code that checks for a missing key should therefore test for empty, not null.
				c.Mangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?string.Empty:(System.String)reader["mangcchuc"];
				// The original key starts equal to the loaded key. This is what the delete methods
				// use to find the stored row later, even after Mangcchuc is edited.
				c.OriginalMangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?string.Empty:(System.String)reader["mangcchuc"];
				c.T_ngcchuc = (Convert.IsDBNull(reader["t_ngcchuc"]))?null:(System.String)reader["t_ngcchuc"];
				c.MaloaiCVCHUC = (Convert.IsDBNull(reader["MaloaiCVCHUC"]))?null:(System.String)reader["MaloaiCVCHUC"];
				c.Malvucngcchuc = (Convert.IsDBNull(reader["malvucngcchuc"]))?null:(System.String)reader["malvucngcchuc"];
				// These are unboxing casts, so each column must come back from the data source as
				// decimal. Any other stored numeric type throws InvalidCastException instead of
				// being converted.
				c.Bac1 = (Convert.IsDBNull(reader["bac1"]))?null:(System.Decimal?)reader["bac1"];
				c.Bac2 = (Convert.IsDBNull(reader["bac2"]))?null:(System.Decimal?)reader["bac2"];
				c.Bac3 = (Convert.IsDBNull(reader["bac3"]))?null:(System.Decimal?)reader["bac3"];
				c.Bac4 = (Convert.IsDBNull(reader["bac4"]))?null:(System.Decimal?)reader["bac4"];
				c.Bac5 = (Convert.IsDBNull(reader["bac5"]))?null:(System.Decimal?)reader["bac5"];
				c.Bac6 = (Convert.IsDBNull(reader["bac6"]))?null:(System.Decimal?)reader["bac6"];
				c.Bac7 = (Convert.IsDBNull(reader["bac7"]))?null:(System.Decimal?)reader["bac7"];
				c.Bac8 = (Convert.IsDBNull(reader["bac8"]))?null:(System.Decimal?)reader["bac8"];
				c.Bac9 = (Convert.IsDBNull(reader["bac9"]))?null:(System.Decimal?)reader["bac9"];
				c.Bac10 = (Convert.IsDBNull(reader["bac10"]))?null:(System.Decimal?)reader["bac10"];
				c.Bac11 = (Convert.IsDBNull(reader["bac11"]))?null:(System.Decimal?)reader["bac11"];
				c.Bac12 = (Convert.IsDBNull(reader["bac12"]))?null:(System.Decimal?)reader["bac12"];
				c.Bac13 = (Convert.IsDBNull(reader["bac13"]))?null:(System.Decimal?)reader["bac13"];
				c.Bac14 = (Convert.IsDBNull(reader["bac14"]))?null:(System.Decimal?)reader["bac14"];
				c.Bac15 = (Convert.IsDBNull(reader["bac15"]))?null:(System.Decimal?)reader["bac15"];
				c.Bac16 = (Convert.IsDBNull(reader["bac16"]))?null:(System.Decimal?)reader["bac16"];
				// Both of these columns must come back as a 16-bit integer. A column read as int,
				// for example, throws InvalidCastException when unboxed to Int16?.
				c.Totkhung = (Convert.IsDBNull(reader["totkhung"]))?null:(System.Int16?)reader["totkhung"];
				c.Namnangluong = (Convert.IsDBNull(reader["namnangluong"]))?null:(System.Int16?)reader["namnangluong"];
				// Loaded rows are marked as unchanged, so a later Save does not send them back as
				// inserts or updates.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Ngcchuc entity)
		{
			// A null reader or entity, or a reader with no rows, leaves the entity untouched
			// without any error.
			if (reader == null || entity == null)
				return;
			// Only the first row is read, and any further rows are ignored. The reader is advanced
			// here, so the caller must not have called Read already.
			if (!reader.Read())
				return;
			
			// Every field is overwritten, including the original key, so changes made in memory
			// before the refresh are lost.
			entity.Mangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?string.Empty:(System.String)reader["mangcchuc"];
			entity.OriginalMangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?string.Empty:(System.String)reader["mangcchuc"];
			entity.T_ngcchuc = (Convert.IsDBNull(reader["t_ngcchuc"]))?null:(System.String)reader["t_ngcchuc"];
			entity.MaloaiCVCHUC = (Convert.IsDBNull(reader["MaloaiCVCHUC"]))?null:(System.String)reader["MaloaiCVCHUC"];
			entity.Malvucngcchuc = (Convert.IsDBNull(reader["malvucngcchuc"]))?null:(System.String)reader["malvucngcchuc"];
			entity.Bac1 = (Convert.IsDBNull(reader["bac1"]))?null:(System.Decimal?)reader["bac1"];
			entity.Bac2 = (Convert.IsDBNull(reader["bac2"]))?null:(System.Decimal?)reader["bac2"];
			entity.Bac3 = (Convert.IsDBNull(reader["bac3"]))?null:(System.Decimal?)reader["bac3"];
			entity.Bac4 = (Convert.IsDBNull(reader["bac4"]))?null:(System.Decimal?)reader["bac4"];
			entity.Bac5 = (Convert.IsDBNull(reader["bac5"]))?null:(System.Decimal?)reader["bac5"];
			entity.Bac6 = (Convert.IsDBNull(reader["bac6"]))?null:(System.Decimal?)reader["bac6"];
			entity.Bac7 = (Convert.IsDBNull(reader["bac7"]))?null:(System.Decimal?)reader["bac7"];
			entity.Bac8 = (Convert.IsDBNull(reader["bac8"]))?null:(System.Decimal?)reader["bac8"];
			entity.Bac9 = (Convert.IsDBNull(reader["bac9"]))?null:(System.Decimal?)reader["bac9"];
			entity.Bac10 = (Convert.IsDBNull(reader["bac10"]))?null:(System.Decimal?)reader["bac10"];
			entity.Bac11 = (Convert.IsDBNull(reader["bac11"]))?null:(System.Decimal?)reader["bac11"];
			entity.Bac12 = (Convert.IsDBNull(reader["bac12"]))?null:(System.Decimal?)reader["bac12"];
			entity.Bac13 = (Convert.IsDBNull(reader["bac13"]))?null:(System.Decimal?)reader["bac13"];
			entity.Bac14 = (Convert.IsDBNull(reader["bac14"]))?null:(System.Decimal?)reader["bac14"];
			entity.Bac15 = (Convert.IsDBNull(reader["bac15"]))?null:(System.Decimal?)reader["bac15"];
			entity.Bac16 = (Convert.IsDBNull(reader["bac16"]))?null:(System.Decimal?)reader["bac16"];
			entity.Totkhung = (Convert.IsDBNull(reader["totkhung"]))?null:(System.Int16?)reader["totkhung"];
			entity.Namnangluong = (Convert.IsDBNull(reader["namnangluong"]))?null:(System.Int16?)reader["namnangluong"];
			// After a refresh the entity counts as unchanged and will be skipped by Save until it
			// is edited again.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Ngcchuc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Ngcchuc"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Ngcchuc entity)
		{
			// A null argument, no tables, or an empty first table each return silently with the
			// entity unchanged.
			if (dataSet == null || entity == null)
				return;

		
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
	
			// Only the first row of the first table is used. Any other rows or tables in the
			// DataSet are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The column names and types must match the reader version above, or indexing throws
			// for a missing column and unboxing throws for a different type.
			entity.Mangcchuc = (Convert.IsDBNull(dataRow["mangcchuc"]))?string.Empty:(System.String)dataRow["mangcchuc"];
			entity.OriginalMangcchuc = (Convert.IsDBNull(dataRow["mangcchuc"]))?string.Empty:(System.String)dataRow["mangcchuc"];
			entity.T_ngcchuc = (Convert.IsDBNull(dataRow["t_ngcchuc"]))?null:(System.String)dataRow["t_ngcchuc"];
			entity.MaloaiCVCHUC = (Convert.IsDBNull(dataRow["MaloaiCVCHUC"]))?null:(System.String)dataRow["MaloaiCVCHUC"];
			entity.Malvucngcchuc = (Convert.IsDBNull(dataRow["malvucngcchuc"]))?null:(System.String)dataRow["malvucngcchuc"];
			entity.Bac1 = (Convert.IsDBNull(dataRow["bac1"]))?null:(System.Decimal?)dataRow["bac1"];
			entity.Bac2 = (Convert.IsDBNull(dataRow["bac2"]))?null:(System.Decimal?)dataRow["bac2"];
			entity.Bac3 = (Convert.IsDBNull(dataRow["bac3"]))?null:(System.Decimal?)dataRow["bac3"];
			entity.Bac4 = (Convert.IsDBNull(dataRow["bac4"]))?null:(System.Decimal?)dataRow["bac4"];
			entity.Bac5 = (Convert.IsDBNull(dataRow["bac5"]))?null:(System.Decimal?)dataRow["bac5"];
			entity.Bac6 = (Convert.IsDBNull(dataRow["bac6"]))?null:(System.Decimal?)dataRow["bac6"];
			entity.Bac7 = (Convert.IsDBNull(dataRow["bac7"]))?null:(System.Decimal?)dataRow["bac7"];
			entity.Bac8 = (Convert.IsDBNull(dataRow["bac8"]))?null:(System.Decimal?)dataRow["bac8"];
			entity.Bac9 = (Convert.IsDBNull(dataRow["bac9"]))?null:(System.Decimal?)dataRow["bac9"];
			entity.Bac10 = (Convert.IsDBNull(dataRow["bac10"]))?null:(System.Decimal?)dataRow["bac10"];
			entity.Bac11 = (Convert.IsDBNull(dataRow["bac11"]))?null:(System.Decimal?)dataRow["bac11"];
			entity.Bac12 = (Convert.IsDBNull(dataRow["bac12"]))?null:(System.Decimal?)dataRow["bac12"];
			entity.Bac13 = (Convert.IsDBNull(dataRow["bac13"]))?null:(System.Decimal?)dataRow["bac13"];
			entity.Bac14 = (Convert.IsDBNull(dataRow["bac14"]))?null:(System.Decimal?)dataRow["bac14"];
			entity.Bac15 = (Convert.IsDBNull(dataRow["bac15"]))?null:(System.Decimal?)dataRow["bac15"];
			entity.Bac16 = (Convert.IsDBNull(dataRow["bac16"]))?null:(System.Decimal?)dataRow["bac16"];
			entity.Totkhung = (Convert.IsDBNull(dataRow["totkhung"]))?null:(System.Int16?)dataRow["totkhung"];
			entity.Namnangluong = (Convert.IsDBNull(dataRow["namnangluong"]))?null:(System.Int16?)dataRow["namnangluong"];
			// The entity is marked unchanged, the same as after loading from a reader.
			entity .AcceptChanges();
		}
		#endregion
	}
	
	
}
