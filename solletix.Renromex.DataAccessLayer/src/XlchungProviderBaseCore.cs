using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for strong typed provider for Xlchung.
	///</summary>
	public abstract class XlchungProviderBaseCore
	{
		#region Delete Methods
		///<summary>
		/// Deletes a row from the DataSource based on a transaction.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="maxlchung">Identity column of <see cref="solletix.Renromex.Entities.Xlchung"/> object.</param>
		///<returns>Returns a flag that the transaction successed or not.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string maxlchung);
		
		///<summary>
		/// Deletes rows from the DataSource based on a collection of Xlchung objects.
		///</summary>
		///<remarks>
		/// Deletes a list of <see cref="Xlchung"/> objects using the <see cref="Xlchung.OriginalMaxlchung"/> property.
		///</remarks>
		///<param name="entityCollection"> <see cref="TList"/> of <see cref="Xlchung"/> to delete</param>
		///<returns>Returns the number of rows deleted.</returns>
		public int Delete(TList<Xlchung> entityCollection)
		{		
			int retval = 0;
			// Entities are deleted one at a time, each as its own call, and the return value
			// counts only calls that report success. A failed delete lowers the count but does not
			// stop the loop.
			foreach (Xlchung entity in entityCollection)
			{
				if(this.Delete(entity))
				{
					retval++;
				}
			}			
			return retval;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes a row from the DataSource using the <see cref="Xlchung.OriginalMaxlchung"/> property.
		///</remarks>
		///<param name="entity"><see cref="Entities.Xlchung"/> object to delete.</param>
		///<returns>Returns a flag that the transaction successed or not.</returns>
		public bool Delete(Xlchung entity)
		{
			// The row is located by OriginalMaxlchung, the key as last loaded, not by the current
			// Maxlchung. This lets an entity whose key was edited still delete the stored row.
			return this.Delete(entity.OriginalMaxlchung);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes a row from the DataSource using the <see cref="Xlchung.OriginalMaxlchung"/> property.
		///</remarks>
		///<param name="maxlchung">Identity column of <see cref="solletix.Renromex.Entities.Xlchung"/> object.</param>
		///<returns>Returns a flag that the transaction successed or not.</returns>
		public bool Delete(string maxlchung)
		{
			// A null TransactionManager is passed to the abstract overload. How the implementation
			// treats null, for example by running without a shared transaction, is up to that
			// override.
			return Delete(null, maxlchung);
		}
        		

		///<summary>
		/// Deletes rows from the DataSource with collection of Xlchung objects based on a transaction.
		///</summary>
		///<remarks>
		/// Deletes a list of <see cref="Xlchung"/> objects using the <see cref="Xlchung.OriginalMaxlchung"/> property based on a <see cref="TransactionManager"/> object.
		///</remarks>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"> <see cref="TList"/> of <see cref="Xlchung"/> to delete</param>
		///<returns>Returns the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Xlchung> entityCollection)
		{		
			int retval = 0;
			// Every delete uses the same transactionManager. Whether they commit together depends
			// on that manager, not on this loop.
			foreach (Xlchung entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
				{
					retval++;
				}
			}			
			return retval;
		}
		
		///<summary>
		/// Deletes a row from the DataSource based on a transaction.
		///</summary>
		///<remarks>
		/// Deletes a row from the DataSource using the <see cref="Xlchung.OriginalMaxlchung"/> property based on a <see cref="TransactionManager"/> object.
		///</remarks>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><see cref="Entities.Xlchung"/> object to delete.</param>
		///<returns>Returns a flag that the transaction successed or not.</returns>
		public bool Delete(TransactionManager transactionManager, Xlchung entity)
		{
			return this.Delete(transactionManager, entity.OriginalMaxlchung);
		}
		
		#endregion
		#region Get Functions
		
		/// <summary>
		/// Gets all rows from the datasource with paging using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public abstract TList<Xlchung> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row. The total row count
			// is discarded.
			return this.GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets all rows from the datasource using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetAll(int start, int pageLength, out int count)
		{
			return  GetAll(null, start, pageLength, out count);
		}

		#endregion
		
		#region Custom Methods
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause using the supplied transaction.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public abstract TList<Xlchung> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every matching row. The count
			// is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets paged rows from the DataSource based on the WHERE clause using the supplied transaction.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		/// <param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">OUT parameter.  Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public abstract TList<Xlchung> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets paged rows from the DataSource.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged()
		{
			int count = -1;
			// Null where and order clauses mean no filter and no ordering are supplied. The effect
			// depends on how the implementation handles null.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">OUT parameter.  Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="whereClause">The SQL WHERE condition.</param> 
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">OUT parameter.  Number of rows in the DataSource.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The cast to TransactionManager picks the abstract overload. Without it, a bare null
			// could bind to an overload whose first parameter is a string.
			return GetPaged((TransactionManager) null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="whereClause">The SQL WHERE condition.</param> 
		///<param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged((TransactionManager) null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <remarks>This return a collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE condition.</param>
		/// <param name="orderBy">SQL ORDER BY expression. Example : <c>FirstName DESC, DateOfBirth ASC</c>. Default is <c>String.Empty</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;</returns>
		public TList<Xlchung> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets paged rows from the DataSource.
		/// </summary>
		/// <remarks>This returns a Typed List.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="Xlchung"/> objects.</returns>
		public TList<Xlchung> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets paged of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entities.Xlchung objects.</returns>
		public TList<Xlchung> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets total number of records
		/// </summary>        
		/// <param name="whereClause">The SQL WHERE condition.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the number of records of the query</returns>
		public int GetTotalItems(string whereClause, out int count)
		{			
			// A page length of zero reads no rows into the list but still lets the implementation
			// set count, so only the total is returned. An empty orderBy is passed because
			// ordering does not affect a count.
			this.GetPaged(null,whereClause,string.Empty,0,0,out count);
			return count;
		}
		
		#endregion

		#region Insert Methods
		/// <summary>
		///	Inserts a Xlchung object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Entities.Xlchung"/> object.</param>
		/// <returns>Returns true if the record is inserted otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Xlchung entity);
		
		/// <summary>
		///	Inserts a Xlchung object into the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Entities.Xlchung"/> object.</param>
		/// <returns>Returns true if the record is inserted otherwise false.</returns>
		public bool Insert(Xlchung entity)
		{
			return Insert(null,entity);
		
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="Entities.Xlchung"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="Entities.Xlchung"/> objects.</param>
		/// <returns>Integer indicating number of rows affected by the execution of this function.</returns>
		public int Insert(TList<Xlchung> entityCollection)
		{
			return this.Insert(null,entityCollection);
		}
		
		/// <summary>
		///	Inserts a collection of Xlchung objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Entities.Xlchung"/> objects.</param>
		/// <returns>Integer indicating number of rows affected by the execution of this function.</returns>
		public int Insert(TransactionManager transactionManager, TList<Xlchung> entityCollection)
		{
			int count = 0;
			foreach(Xlchung entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in any other state are
				// skipped and do not count toward the result.
				if(entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			return count;
		}
		#endregion
		# region BulkInsert
		/// <summary>
		/// Inserts a collection of <see cref="Entities.Xlchung"/> objects in bulk using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="Entities.Xlchung"/> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Xlchung> entities);
		
		public void BulkInsert(TList<Xlchung> entities)
		{
			// A null TransactionManager is passed, so the abstract implementation decides how the
			// bulk insert runs without a shared transaction.
			BulkInsert(null, entities);
		}
		#endregion
		#region Update Methods
			
		///<summary>
		/// Updates a collection of <see cref="Entities.Xlchung"/> objects in the datasource.
		///</summary>
		///<param name="entityCollection">The <see cref="TList&lt;Xlchung&gt;"/> instance.</param>
		///<returns>Returns the number of rows updated.</returns>
		public int Update(TList<Xlchung> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		/// Update an collection of <see cref="Entities.Xlchung"/> objects in the datasource using a transaction.
		///</summary>
		///<param name="entityCollection">The <see cref="TList&lt;Xlchung&gt;"/> instance.</param>
		///<returns>Returns the number of rows updated.</returns>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public int Update(TransactionManager transactionManager, TList<Xlchung> entityCollection)
		{
			int count = 0;
			foreach(Xlchung entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged or newly added
				// entities are skipped, so the count can be lower than the collection size.
				if(entity.EntityState == EntityState.Changed)
				{
                    if (this.Update(transactionManager, entity))
					{					
						count ++;
					}
				}
			}
			
			return count;
		}
		
		///<summary>
		/// Updates a <see cref="Entities.Xlchung"/> object in the datasource.
		///</summary>
		///<param name="entity">The <see cref="Entities.Xlchung"/> object.</param>
		///<returns>Returns true is record is updated otherwise false.</returns>
		public bool Update(Xlchung entity)
		{
			// The cast selects the transactional Update(TransactionManager, Xlchung) overload. A
			// bare null would also match Update(Xlchung) and the TList overloads, so the call
			// would be ambiguous.
			return Update((TransactionManager)null, entity);
		}
		
		///<summary>
		/// Updates a <see cref="Entities.Xlchung"/> object in the datasource using a transaction.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Entities.Xlchung"/> object to update.</param>
		///<returns>Returns true is record is updated otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Xlchung entity);
		#endregion
		#region Save Methods
				/// <summary>
		/// Saves a Xlchung object into the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Xlchung"/> object.</param>
		public void Save(Xlchung entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Save a Xlchung object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Xlchung"/> object.</param>
		public void Save(TransactionManager transactionManager, Xlchung entity)
		{
			// Return values from Insert, Update and Delete are discarded, so Save gives no sign of
			// whether a row was affected. An entity whose state is none of the three cases below
			// is silently skipped.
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
                        Delete(transactionManager, entity);
						break;
					}
				default:
					break;
			}
		}
		
		/// <summary>
		/// Saves a collection of Xlchung objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">TList&lt;Xlchung&gt; to save.</param>
		public void Save(TList<Xlchung> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves a collection of Xlchung objects into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TList&lt;Xlchung&gt; to save.</param>
		public void Save(TransactionManager transactionManager, TList<Xlchung> entityCollection)
		{
			// Items removed from the collection no longer appear in the main enumeration, so they
			// are deleted in this first pass from DeletedItems. Entities still in the list but
			// marked Deleted are handled by the second pass.
			foreach (Xlchung entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Each entity is routed by its EntityState. Added rows are inserted, Changed rows
			// updated, Deleted rows deleted, and any other state is left alone.
			foreach (Xlchung entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// DeletedItems is cleared only after every delete has been issued. If a delete throws,
			// the list keeps its items, so the call can be repeated with them still pending.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
	
		#region Refresh Methods
		/// <summary>
		/// Refreshes the <see cref="Xlchung"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Xlchung"/> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Xlchung entity);
		
		/// <summary>
		/// Refreshes the <see cref="Xlchung"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Xlchung"/> object to be refreshed.</param>
		public virtual void RefreshEntity(Xlchung entity)
		{
			// The cast directs the call to the transactional overload. A bare null would be
			// ambiguous with the static IDataReader and DataSet RefreshEntity overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		#endregion
		
		  #region Helper Functions
        /// <summary>
		///		Fill a TList&lt;Xlchung&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">'IDataReader' object to get data from.</param>
		/// <param name="rows">TList&lt;Xlchung&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Filled <see cref="TList"/>&lt;<see cref="Xlchung"/>&gt;.</returns>
        public static TList<Xlchung> Fill(IDataReader reader, TList<Xlchung> rows, int start, int pageLength)
        {
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
           
			// At most pageLength rows are added after the skip, so start 20 with pageLength 10
			// fills rows 21 to 30 at most. A pageLength of int.MaxValue reads until the reader is
			// exhausted, and zero adds nothing.
			for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done
						
                Xlchung c = new Xlchung();
                // A DBNull key becomes string.Empty rather than null, so the entity's key is never
                // null after filling. A non-null value that is not a string makes the cast throw
                // InvalidCastException.
                c.Maxlchung = (System.Convert.IsDBNull(reader["maxlchung"]))?string.Empty:(System.String)reader["maxlchung"];
				// OriginalMaxlchung is set to the key just read. Later deletes locate the row by
				// this value, even if Maxlchung is edited afterwards.
				c.OriginalMaxlchung = c.Maxlchung;
                c.T_xlchung = (System.Convert.IsDBNull(reader["t_xlchung"]))?string.Empty:(System.String)reader["t_xlchung"];
                // AcceptChanges is called after every field is set, so the freshly loaded entity
                // does not count as changed or added. Update(collection) and Save depend on that
                // state to skip unmodified rows.
                c.AcceptChanges();
                // rows is appended to, not replaced. Any entities already in the list passed in
                // stay ahead of the new ones.
                rows.Add(c);
            }
            
            return rows;
        }
			
		/// <summary>
		/// Refreshes the <see cref="Xlchung"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity"><see cref="Xlchung"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, Xlchung entity)
		{
		    // Only the first row of the reader is consumed. With a null reader, a null entity or
		    // no rows, the entity is left untouched.
		    if (reader != null && entity != null && reader.Read())
            {
				entity.Maxlchung = (System.Convert.IsDBNull(reader["maxlchung"]))?string.Empty:(System.String)reader["maxlchung"];
				// The column is read again instead of copying Maxlchung, but both steps map DBNull
				// to string.Empty, so the two properties always end up equal.
				entity.OriginalMaxlchung = (System.Convert.IsDBNull(reader["maxlchung"]))?string.Empty:(System.String)reader["maxlchung"];
				entity.T_xlchung = (System.Convert.IsDBNull(reader["t_xlchung"]))?string.Empty:(System.String)reader["t_xlchung"];
   				entity.AcceptChanges();
            }
		}

		/// <summary>
		/// Refreshes the <see cref="Xlchung"/> object from the <see cref="DataSet"/>.
		/// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> to load data from.</param>
		/// <param name="entity"><see cref="Xlchung"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, Xlchung entity)
		{
		    // Only the first row of the first table is used. When the data set is null, has no
		    // tables, or its first table is empty, the entity keeps its current values.
		    if (dataSet != null && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.Maxlchung = (System.Convert.IsDBNull(dataRow["maxlchung"]))?string.Empty:(System.String)dataRow["maxlchung"];
				entity.OriginalMaxlchung = (System.Convert.IsDBNull(dataRow["maxlchung"]))?string.Empty:(System.String)dataRow["maxlchung"];
				entity.T_xlchung = (System.Convert.IsDBNull(dataRow["t_xlchung"]))?string.Empty:(System.String)dataRow["t_xlchung"];
   				entity.AcceptChanges();
            }
		}
		#endregion
	} // end class
	
	#region XlchungProviderBase
	///<summary>
	/// The base class for Xlchung , this inherits the class <see cref="XlchungProviderBaseCore"/>.
	/// Use this class for implementing custom methods, so that if your application is upgraded then the custom methods will persist.
	///</summary>
	public abstract class XlchungProviderBase : XlchungProviderBaseCore
	{
	} // end class
	#endregion
}
