#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QgiangdayProviderBase"/> implementation.
	/// It exposes methods to retrieve items using all available SQL method code generation, including Stored Procedures, Dynamic SQL Queries.
	///</summary>
	public abstract class QgiangdayProviderBaseCore 
	{
		#region Abstract Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qgiangdayID">Primary Key.</param>
		/// <returns>Returns a boolean value.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qgiangdayID);
		
		///<summary>
		/// Gets All Qgiangday objects using a paged method call.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public abstract TList<Qgiangday> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
			
	
		
		///<summary>
		/// Gets a collection of Qgiangday objects, using a Dynamic SQL Query.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL parameter expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public abstract TList<Qgiangday> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		
		
		///<summary>
		/// Gets a collection of Qgiangday objects, using the stored procedure method.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL parameter expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public abstract TList<Qgiangday> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		
		
		/// <summary>
		///  This method wrap the 'BulkInsert' method.... <br/>
		/// 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref='Qgiangday'/> object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qgiangday> entities);
		
		/// <summary>
		/// Insert a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qgiangday"/> to insert.</param>
		/// <returns>Returns a boolean value.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qgiangday entity);
		
		/// <summary>
		/// Update an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qgiangday"/> to Update.</param>
		/// <returns>Returns a boolean value.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qgiangday entity);
		
		/// <summary>
		/// Refreshes the <see cref="Qgiangday"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qgiangday"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qgiangday entity);
		
		#endregion
		
		#region Convenience Methods
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qgiangdayID">Primary Key.</param>
		/// <returns>Returns a boolean value.</returns>
		public bool Delete(long qgiangdayID)
		{
			// A null transaction manager is passed on; how it is handled is up to the concrete
			// provider.
			return Delete(null, qgiangdayID);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Delete.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<Qgiangday> entityCollection)
		{
			// Counts only the deletes that reported success, so the result can be smaller than the
			// collection.
			int count = 0;
			foreach(Qgiangday entity in entityCollection)
			{
				if ( Delete(entity) ) 
				{
					count++;					
				}
			}
			return count;
		}
		
		/// <summary>
		/// Delete a row from the DataSource.
		/// </summary>
		/// <param name="entity">Qgiangday</param>
		/// <returns>Returns a boolean value.</returns>
		public bool Delete(Qgiangday entity)
		{
			// This overload passes no transaction manager, even when it is reached from the
			// collection overload without one.
			return Delete(entity.QgiangdayID);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Delete.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qgiangday> entityCollection)
		{
			int count = 0;
			foreach(Qgiangday entity in entityCollection)
			{
				// The same transaction manager is passed for every row, so all these deletes run
				// under one transaction scope when one is given.
				if ( Delete(transactionManager, entity)) 
				{
					count++;									
				}
			}
			return count;
		}

		
		/// <summary>
		/// Delete a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qgiangday"/> to Delete.</param>
		/// <returns>Returns a boolean value.</returns>
		public bool Delete(TransactionManager transactionManager, Qgiangday entity)
		{
			// Only the primary key is used; the other fields of the entity play no part in the
			// delete.
			return Delete(transactionManager, entity.QgiangdayID);
		}
		#endregion
		
		#region Custom Methods
		
		
		#region GetAll
		///<summary>
		/// Gets All Qgiangday objects.
		///</summary>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetAll()
		{
			// Start 0 with int.MaxValue as the page length acts as "all rows".
			return GetAll(null, 0, int.MaxValue);
		}
		
		///<summary>
		/// Gets All Qgiangday objects.
		///</summary>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetAll(int start, int pageLength)
		{
            return GetAll(null, start, pageLength);
		}

		///<summary>
		/// Gets All Qgiangday objects.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, int.MaxValue);
		}

		///<summary>
		/// Gets All Qgiangday objects using a paged method call.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>Returns a typed collection of Qgiangday objects.</returns>
		public TList<Qgiangday> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
		   // The value -1 only satisfies definite assignment, because the out argument replaces
		   // it.
		   int count = -1;
		   return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All Qgiangday objects using a paged method call.
		///</summary>
		/// <param name="start">Table row number</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetAll(int start, int pageLength, out int count)
		{		
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDataSQL
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query.
		///		Use this method to implement paging.
		/// </summary>
		/// <param name="whereClause">SQL parameter expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		public TList<Qgiangday> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query
		/// </summary>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetDataSQL(string whereClause, string orderBy)
		{
			// The total count is computed but then thrown away; use the overload with an out
			// parameter to get it.
			int count =  -1;
			return GetDataSQL(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query.
		/// </summary>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
				#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets all Qgiangday objects, using a Dynamic SQL Query with
		///		paging capabilities.
		/// </summary>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged()
		{
			int count = -1;
			// A null where clause and a null order-by ask for every row in the provider's default
			// order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query with
		///		paging capabilities.
		///		
		/// </summary>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query with
		///		paging capabilities.
		/// </summary>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query with
		///		paging capabilities.
		///		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="orderBy">SQL order by expression</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a collection of Qgiangday objects, using a Dynamic SQL Query for paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and order mean the whole table is paged in the provider's default order.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a collection of Qgiangday objects, using a Dynamic SQL Query for paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query with
		///		paging capabilities.
		///		
		/// </summary>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(int start, int pageLength, out int count)
		{
			// All three nulls select the unfiltered, default-ordered set under no transaction.
			return GetPaged(null, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a collection of Qgiangday objects, using a Dynamic SQL Query for paging.
		/// </summary>
		/// <param name="start">Skip the first n rows.</param>
		/// <param name="pageLength">Retrieve n rows.</param>
		/// <returns>TList of Qgiangday objects.</returns>
		public TList<Qgiangday> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of Qgiangday objects, using a Dynamic SQL Query with
		/// 	paging capabilities. Only the total row count is returned.
		///		
		/// </summary>
		/// <param name="whereClause">SQL param expression</param>
		/// <param name="count">Out. The total number of records for this query</param>
		/// <returns>Total number of Qgiangday objects.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero asks for no rows, so only the out count is filled. The empty
			// order-by string is passed because sorting does not affect a total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		
		#region Insert

		/// <summary>
		/// Insert a row into the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Qgiangday"/> to insert.</param>
		/// <returns>Returns a boolean value.</returns>
		public bool Insert(Qgiangday entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Insert a row into the DataSource.
		/// </summary>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to insert.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<Qgiangday> entityCollection)
		{
			// The collection insert only writes entities in the Added state.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Insert a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to insert.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qgiangday> entityCollection)
		{
			int count = 0;
			foreach(Qgiangday entity in entityCollection)
			{
				// Only entities in the Added state are inserted; every other entity is skipped and
				// not counted. The return value is therefore the number of successful inserts, not
				// the size of the collection.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				  {
					count++;	
				  }
			}
			return count;
		}
		
		/// <summary>
		///  This method wrap the 'BulkInsert' method.... <br/>
		/// 
		/// </summary>
		/// <param name="entities">A collection of <see cref='Qgiangday'/> object.</param>		
		public void BulkInsert(TList<Qgiangday> entities)
		{
			// Whatever the concrete bulk insert does with entity state is outside this method; no
			// state filter is applied here.
			BulkInsert(null, entities);
		}

		#endregion
		
		#region Update
		#region Update Methods
		
		/// <summary>
		/// Update an existing row in the DataSource.  
		/// </summary>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Update.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<Qgiangday> entityCollection)
		{
			// The collection update only writes entities in the Changed state.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Update.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Qgiangday> entityCollection)
		{
			int count = 0;
			foreach(Qgiangday entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so an unchanged or newly added
				// entity is skipped and not counted.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;			
		}

		/// <summary>
		/// Update an existing row in the DataSource.  
		/// </summary>
		/// <param name="entity"><see cref="Qgiangday"/> to Update.</param>
		/// <returns>Returns a boolean value.</returns>
		public bool Update(Qgiangday entity)
		{
			return Update(null, entity);
		}
		
		#endregion

		#region Save Methods
		
		/// <summary>
		/// Save an existing row in the DataSource.  
		/// </summary>
		/// <param name="entity"><see cref="Qgiangday"/> to Save.</param>
		public void Save(Qgiangday entity)
		{
			// Dispatches on the entity's own state, so calling Save on an unchanged entity has no
			// effect.
			Save(null, entity);
		}
		
		/// <summary>
		/// Save an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qgiangday"/> to Save.</param>
		public void Save(TransactionManager transactionManager, Qgiangday entity)
		{
			// Any state other than Added, Changed or Deleted, such as an unchanged row, matches no
			// case, so nothing is written. The bool results of Insert, Update and Delete are
			// discarded, so a failed write is not reported to the caller.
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
			}
		}
		
		/// <summary>
		/// Save an existing row in the DataSource.  
		/// </summary>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Save.</param>
		public void Save(TList<Qgiangday> entityCollection)
		{
			// Saving a collection also deletes its removed rows and then empties their list.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qgiangday"/> to Save.</param>
		public void Save(TransactionManager transactionManager, TList<Qgiangday> entityCollection)
		{
			// Rows removed from the collection are deleted before the live rows are saved. A
			// removed row is no longer enumerated by the loop below, so this first loop is the
			// only place it is deleted.
			foreach(Qgiangday entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each live row is routed by its own EntityState. Unchanged rows fall through the
			// switch and cost no database call.
			foreach(Qgiangday entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Empty the pending-delete list only after every row in it has been passed to Delete,
			// so a later Save does not delete the same rows again. If a Delete throws, this line
			// is never reached and the list keeps its rows.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion

		#endregion
	
		#endregion
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Refreshes the <see cref="Qgiangday"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Qgiangday"/> object to refresh.</param>
		public virtual void RefreshEntity(Qgiangday entity)
		{
			// The cast picks the TransactionManager overload. A bare null would be ambiguous,
			// because RefreshEntity also has overloads taking an IDataReader and a DataSet.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		///	Fill a TList&lt;Qgiangday&gt; From a SqlDataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<Qgiangday> Fill(IDataReader reader, TList<Qgiangday> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging parameters
			for(int i = 0; i < start; i++)
			{
				// Skips the rows before the page. If the reader runs out first, the collection is
				// returned unchanged; for example, start 50 on a 30-row result adds nothing.
				if(!reader.Read())

					return rows;
			}
			
			// retrieve the proper amount of rows
			for(int i = 0; i < pageLength; i++)
			{
				// A short last page is not an error. For example, start 20 with page length 10
				// over 25 rows adds only 5 entities.
				if(!reader.Read())

					break;
			
				Qgiangday c = new Qgiangday();
				// A null key is read as 0 rather than null, because the property is a non-nullable
				// long.
				c.QgiangdayID = (System.Convert.IsDBNull(reader["qgiangdayID"]))?(long)0:(long)reader["qgiangdayID"];
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(string)reader["shcc"];
				// nam is nullable, so a DBNull stays null here and does not become 0.
				c.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
				c.Lopday = (System.Convert.IsDBNull(reader["lopday"]))?(string)null:(string)reader["lopday"];
				c.Kqksdaunam = (System.Convert.IsDBNull(reader["kqksdaunam"]))?(string)null:(string)reader["kqksdaunam"];
				c.Kqcuoinam = (System.Convert.IsDBNull(reader["kqcuoinam"]))?(string)null:(string)reader["kqcuoinam"];
				// Marks the freshly read row as unchanged. Without this call the entity would keep
				// the state given by its constructor, and Save or the collection Insert and Update
				// could write it back as new or changed.
				c.AcceptChanges();
				
				// Rows are appended, so any entities already in the passed collection are kept
				// ahead of the new page.
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qgiangday"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/></param>
		/// <param name="entity">The <see cref="Qgiangday"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Qgiangday entity)
		{
			// A null reader or entity is ignored silently rather than throwing.
			if (reader == null || entity == null)
				return;

			// Only the first row of the reader is applied. If the reader has no rows, the entity
			// is left exactly as it was, including its state.
			if (reader.Read())
			{
				entity.QgiangdayID = (System.Convert.IsDBNull(reader["qgiangdayID"]))?(long)0:(long)reader["qgiangdayID"];
				entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(string)reader["shcc"];
				entity.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
				entity.Lopday = (System.Convert.IsDBNull(reader["lopday"]))?(string)null:(string)reader["lopday"];
				entity.Kqksdaunam = (System.Convert.IsDBNull(reader["kqksdaunam"]))?(string)null:(string)reader["kqksdaunam"];
				entity.Kqcuoinam = (System.Convert.IsDBNull(reader["kqcuoinam"]))?(string)null:(string)reader["kqcuoinam"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
        /// Refreshes the <see cref="Qgiangday"/> object from the <see cref="DataSet"/>.
        /// </summary>
		/// <param name="dataSet"><see cref="DataSet"/></param>
		/// <param name="entity">The <see cref="Qgiangday"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Qgiangday entity)
		{
			// A missing data set, missing table or empty table leaves the entity untouched. These
			// checks must come first, because indexing Tables[0] or Rows[0] on an empty collection
			// would throw.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.QgiangdayID = (System.Convert.IsDBNull(dataRow["qgiangdayID"]))?(long)0:(long)dataRow["qgiangdayID"];
			entity.Shcc = (System.Convert.IsDBNull(dataRow["shcc"]))?(string)null:(string)dataRow["shcc"];
			entity.Nam = (System.Convert.IsDBNull(dataRow["nam"]))?(int?)null:(int?)dataRow["nam"];
			entity.Lopday = (System.Convert.IsDBNull(dataRow["lopday"]))?(string)null:(string)dataRow["lopday"];
			entity.Kqksdaunam = (System.Convert.IsDBNull(dataRow["kqksdaunam"]))?(string)null:(string)dataRow["kqksdaunam"];
			entity.Kqcuoinam = (System.Convert.IsDBNull(dataRow["kqcuoinam"]))?(string)null:(string)dataRow["kqcuoinam"];
			// As with the reader overloads, the entity ends up unchanged so that refreshed values
			// are not seen as pending edits.
			entity.AcceptChanges();
		}
		#endregion
	} // End Class
	
} // End Namespace
