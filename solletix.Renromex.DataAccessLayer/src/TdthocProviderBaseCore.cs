using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
	
namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TdthocProviderBase"/> implementation.
	/// It exposes methods which encapsulate the CRUD operations.
	/// </summary>
	public abstract class TdthocProviderBaseCore
	{	
		#region Delete Methods

		/// <summary>
		/// 	Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="Tdthoc"/> objects to be deleted</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<Tdthoc> entityCollection)
		{
			int count = 0;
			foreach(Tdthoc entity in entityCollection)
			{
				// The count includes only rows whose delete returned true. For example, 5 entities
				// with 2 rows already gone gives 3. Entity state is not checked, so every entity
				// in the list is tried.
				if(this.Delete(entity)){
					count++;
				}
			}
			return count;
		}
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Tdthoc"/> object to be deleted</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Tdthoc entity){
			// Deletes by the key the row was loaded with, not the current Matdthoc, so an entity
			// whose key was edited in memory still removes the stored row. For a new entity that
			// was never filled from the database, OriginalMatdthoc may not match any row.
			return Delete(entity.OriginalMatdthoc);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="matdthoc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string matdthoc){
			// The null is cast to TransactionManager to select the abstract overload that runs
			// outside a caller's transaction.
			return Delete((TransactionManager)null, matdthoc);
		}
				

		/// <summary>
		/// 	Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Tdthoc"/> objects to be deleted</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tdthoc> entityCollection)
		{
			int count = 0;
			foreach(Tdthoc entity in entityCollection)
			{
				// Each delete uses the same transaction manager, so when one is supplied all
				// deletes share its transaction. When it is null, each delete stands alone.
				if(this.Delete(transactionManager, entity)){
					count++;
				}
			}
			return count;
		}
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdthoc"/> object to be deleted</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Tdthoc entity){
			return Delete(transactionManager, entity.OriginalMatdthoc);
		}

				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdthoc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matdthoc);
		
		#endregion
		
		#region Get Methods
	 
	
		/// <summary>
		///  Gets All Tdthoc objects.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetAll()
		{
			int count = -1;
			// Int32.MaxValue as the page length means "no limit", since Fill stops at the reader's
			// end rather than at the count.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
	
		/// <summary>
		/// 	Gets All Tdthoc objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets All Tdthoc objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets All Tdthoc objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetAll(TransactionManager transactionManager, int start, int pageLength )
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All Tdthoc objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource. This can be different then the count of 
		///  of items returned in the TList, since only a subset (page) of data is returned in the TList.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All Tdthoc objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public abstract TList<Tdthoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
				
		
		/// <summary>
		/// Gets a <see cref="TList&lt;Tdthoc&gt;"/> class.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;Tdthoc&gt;"/> object.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a <see cref="TList&lt;Tdthoc&gt;"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets a <see cref="TList&lt;Tdthoc&gt;"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;Tdthoc&gt;"/> object.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource. This can be different then the count of 
		///  of items returned in the TList, since only a subset (page) of data is returned in the TList.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;Tdthoc&gt;"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public abstract TList<Tdthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged()
		{
			int count = -1;
			// Null where and order-by clauses are passed on to the implementation, which decides
			// how to treat a missing filter or sort.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource. This can be different then the count of 
		///  of items returned in the TList, since only a subset (page) of data is returned in the TList.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource. This can be different then the count of 
		///  of items returned in the TList, since only a subset (page) of data is returned in the TList.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);				
		}

		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);				
		}
				
			
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);				
		}

		/// <summary>
		/// 	Gets a page of TList&lt;Tdthoc&gt; objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public TList<Tdthoc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="TList&lt;Tdthoc&gt;"/> objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>A <see cref="TList&lt;Tdthoc&gt;"/> object.</returns>
		public abstract TList<Tdthoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		

		/// <summary>
		/// 	Gets total row count.
		/// </summary>
		/// <returns>Total number of rows in the table of the DataSource.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero means Fill reads no rows, so only the total count comes back
			// through count. The result list is thrown away, and the returned value equals the out
			// parameter.
			this.GetPaged((TransactionManager)null, whereClause, "", 0, 0, out count);
			return count;
		}		

		#endregion
		
		#region Insert Methods
	
	
		/// <summary>
		/// 	Inserts a <see cref="Tdthoc"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(Tdthoc entity)
		{
			// A null transaction manager is passed so that the insert runs outside any caller's
			// transaction.
			return Insert(null, entity);
		}
	
	
	
		/// <summary>
		/// 	Inserts a collection of <see cref="Tdthoc"/> objects.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Tdthoc"/> objects.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<Tdthoc> entityCollection)
		{
			return Insert(null, entityCollection);		
		}	
		/// <summary>
		/// 	Inserts a collection of <see cref="Tdthoc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Tdthoc"/> objects.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tdthoc> entityCollection)
		{
			int count = 0;
			foreach(Tdthoc entity in entityCollection)
			{
				// Only Added entities are inserted. Others are skipped without error and do not
				// add to the returned count.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity)){
					count++;					
				}
			}
			return count;
		}
		
		 
		/// <summary>
		/// 	Inserts a collection of <see cref="Tdthoc"/> objects.
		/// </summary>
		///	<remarks>Please ensure that the List you pass in contains only Added rows. This function will not perform inserts on rows that are not added.</remarks>
		public void BulkInsert(TList<Tdthoc> entities)
		{
			// No state filtering happens here, so the caller must pass only Added entities.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="Tdthoc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="Tdthoc"/> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdthoc> entities);
		
		/// <summary>
		/// 	Inserts a <see cref="Tdthoc"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdthoc entity);
	
		
		#endregion
		
		#region Update Methods
	
	
		/// <summary>
		/// 	Updates existing rows in the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of Tdthoc objects.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<Tdthoc> entityCollection)
		{
			return Update(null, entityCollection);
		}
		/// <summary>
		/// 	Updates existing rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Tdthoc objects.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager,TList<Tdthoc> entityCollection)
		{
			int count = 0;
			foreach(Tdthoc entity in entityCollection)
			{
				// Only Changed entities are updated. Added, Deleted and Unchanged ones are
				// skipped, so the count covers only rows where the update reported success.
				if(entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity)){
					count++;					
				}
			}
			return count;
		}
		
		
		/// <summary>
		/// 	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="entity">A Tdthoc object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(Tdthoc entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Saves a row in the DataSource according to its state.
		/// </summary>
		/// <param name="entity">A Tdthoc object.</param>
		public void Save(Tdthoc entity)
		{
			Save(null,entity);
		}

		/// <summary>
		/// 	Saves a row in the DataSource according to its state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A Tdthoc object.</param>
		public void Save(TransactionManager transactionManager, Tdthoc entity)
		{
			// Unchanged entities are skipped with no database call. Any state not listed here is
			// ignored in the same way. The result of Delete, Update or Insert is discarded, so a
			// failed save does not raise anything here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Unchanged : break;
			}
		}
		
		/// <summary>
		/// 	Saves a collection of rows in the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of Tdthoc objects.</param>
		public void Save(TList<Tdthoc> entityCollection)
		{
			Save(null,entityCollection);
		}

		/// <summary>
		/// 	Saves a collection of rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Tdthoc objects.</param>
		public void Save(TransactionManager transactionManager,TList<Tdthoc> entityCollection)
		{
			
			// Deleted items are kept outside the enumerated list, so the second loop never sees
			// them. They are deleted before the live items are saved, and the list is then cleared
			// so that a second Save does not issue the same deletes again.
			foreach (Tdthoc entity in entityCollection.DeletedItems) 
			{
				Delete(transactionManager, entity);
			}
			foreach (Tdthoc entity in entityCollection) 
			{
				Save(transactionManager, entity);
			}
			// Cleared even if some deletes returned false, so those rows are not retried by a
			// later Save.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// 	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdthoc entity);		
		
		#endregion		

		#region Refresh Methods
		
		/// <summary>
		/// 	Refreshes the <see cref="Tdthoc"/> object from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Tdthoc"/> object to refresh.</param>
		/// <remarks>The <see cref="Tdthoc"/> object must exists in the database already.</remarks>
		public virtual void RefreshEntity(Tdthoc entity)
		{
			// The null transaction manager is cast so that the overload taking a
			// TransactionManager is chosen over the static IDataReader and DataSet overloads.
			this.RefreshEntity(null as TransactionManager, entity);
		}
				
		/// <summary>
		/// 	Refreshes the <see cref="Tdthoc"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Tdthoc"/> object to refresh.</param>
		/// <remarks>The <see cref="Tdthoc"/> object must exists in the database already.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdthoc entity);
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;Tdthoc&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">A <c>TList&lt;Tdthoc&gt;</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Fill from DataReader.</returns>
		public static TList<Tdthoc> Fill(IDataReader reader, TList<Tdthoc> rows, int start, int pageLength)
		{
			// skip the rows and return the ones we need
			for(int i = 0; i < start; i++)
			{
			    // Skipping stops early when the reader runs out. In that case the list is returned
			    // unchanged; for example, start = 10 over 4 rows adds nothing.
			    if (!reader.Read())
			      return rows;
			}

			// retrieve the rows and save them
			for (int i = 0; i < pageLength; i++)
			{
				// read the next record, exit the loop if no more rows
				if (!reader.Read())
					break;
				Tdthoc c = new Tdthoc();
				// Both the current and the original key are set from the same column so that a
				// later update or delete finds this row even if Matdthoc is changed before saving.
				// A null key column becomes an empty string, not null.
				c.Matdthoc = (System.Convert.IsDBNull(reader["matdthoc"]))?string.Empty:(System.String)reader["matdthoc"];
				c.OriginalMatdthoc = (System.Convert.IsDBNull(reader["matdthoc"]))?string.Empty:(System.String)reader["matdthoc"];
				// A null name column stays null, unlike the key, which becomes an empty string.
				c.T_tdthoc = (System.Convert.IsDBNull(reader["t_tdthoc"]))?null:(System.String)reader["t_tdthoc"];
				// Marks the freshly loaded entity as unchanged, so that Save, Update(TList) and
				// Insert(TList) skip it until a property is modified.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Fill an <see cref="Tdthoc"/> object from a <see cref="IDataReader">DataReader's</see> current record.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Tdthoc entity)
		{
			// A null reader or entity leaves the entity untouched rather than throwing.
			if (reader == null || entity == null)
				return;
		  	// Only the first record is used. If there is none, the entity keeps its current values
		  	// and change state.
		  	if (reader.Read())
		  	{
				entity.Matdthoc = (System.Convert.IsDBNull(reader["matdthoc"]))?string.Empty:(System.String)reader["matdthoc"];
				entity.OriginalMatdthoc = (System.Convert.IsDBNull(reader["matdthoc"]))?string.Empty:(System.String)reader["matdthoc"];
				entity.T_tdthoc = (System.Convert.IsDBNull(reader["t_tdthoc"]))?null:(System.String)reader["t_tdthoc"];
				entity.AcceptChanges();
		  	}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tdthoc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="Tdthoc"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Tdthoc entity)
		{
			// A missing data set, a missing entity or a data set with no tables leaves the entity
			// untouched. Only the first row of the first table is read; any further rows are
			// ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0)
				return;
		  	if (dataSet.Tables[0].Rows.Count != 0)
		  	{
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				
				entity.Matdthoc = (System.Convert.IsDBNull(dataRow["matdthoc"]))?string.Empty:(System.String)dataRow["matdthoc"];
				entity.OriginalMatdthoc = (System.Convert.IsDBNull(dataRow["matdthoc"]))?string.Empty:(System.String)dataRow["matdthoc"];
				entity.T_tdthoc = (System.Convert.IsDBNull(dataRow["t_tdthoc"]))?null:(System.String)dataRow["t_tdthoc"];
				entity.AcceptChanges();
		  	}
		}
		#endregion
	}
	
	
	#region TdthocProviderBase Class
	/// <summary>
	/// This class is used to expose the custom methods of the provider.
	/// </summary>
	public abstract class TdthocProviderBase : TdthocProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
