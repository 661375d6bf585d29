using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CvhnayProviderBase"/> implementation.
	/// It exposes methods that manages the life cycle of <see cref="Cvhnay"/> entities.	
	///</summary>	
	public abstract class CvhnayProviderBaseCore
	{
		#region Public Delete Methods
        
		#region Delete Methods By ENTITY


		/// <summary>
		/// 	Deletes multiple rows based on the collection.
		/// </summary>		
		/// <param name="entityCollection">Collection of Key for the rows.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		
		public int Delete(TList<Cvhnay> entityCollection)
		{
			int count = 0;
			// Deletes run one at a time with no shared transaction. A failure on one entity does
			// not stop the rest, and only the successful ones are counted.
			foreach (Cvhnay entity in entityCollection)
			{
				if (Delete(entity))
				{
					count++;
				}
			}
		
			return count;
		}
		

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">Entity that need to be updated. Primary Key are required.</param>
		/// <returns>Returns true on success, false on failure.</returns>		
		public bool Delete(Cvhnay entity)
		{
			// The delete uses OriginalMacvhnay rather than Macvhnay, so the row is found by the
			// key it was loaded with even after the key has been edited in memory.
			return Delete(entity.OriginalMacvhnay);
		}		
		
		#endregion Delete Methods By ENTITY
		
		#region Delete Methods By KEYS
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="macvhnay">. Primary Key.</param>
		/// <returns>Returns true on success, false on failure.</returns>
		public bool Delete(string macvhnay)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, macvhnay);
		}


		#endregion Delete Methods By KEYS
		
		#region TransactionManager Delete Methods
		
		/// <summary>
		/// Deletes multiple rows based on the collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of Key for the rows.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<Cvhnay> entityCollection)
		{
			int count = 0;
			// All deletes share the given transaction manager. The count includes only the rows
			// whose delete returned true.
			foreach (Cvhnay entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
		
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity that need to be updated. Primary Key are required.</param>
		/// <returns>Returns true on success, false on failure.</returns>
		public bool Delete(TransactionManager transactionManager, Cvhnay entity)
		{
			// As in the overload without a transaction, the original key is used so that an edited
			// key still targets the stored row.
			return Delete(transactionManager, entity.OriginalMacvhnay);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvhnay">. Primary Key.</param>
		/// <returns>Returns true on success, false on failure.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string macvhnay);
		
		#endregion TransactionManager Delete Methods
		#endregion Public Delete Methods
		
		#region Public GetAll Methods
		#region GetAll Methods By ENTITY BASE
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetAll()
		{
			int count = -1;
			// A start of 0 with int.MaxValue as the page length asks for every row. The total
			// count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it should use the overload
			// with an out count.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public abstract TList<Cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion GetAll Methods By ENTITY BASE

		#region GetDataSQL Methods By Text

		/// <summary>
		/// 	Gets All rows from the datasource that match the text.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The where and order-by text is passed through as-is to the abstract query with
			// paging set to all rows.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource that match the text.
		/// </summary>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the datasource that match the text.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the datasource that match the text.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the datasource that match the text.
		/// </summary>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the datasource that match the text.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public abstract TList<Cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion GetDataSQL Methods By Text

		#region Misc Convenience Methods

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged()
		{
			int count = -1;
			// Passing null for both the where clause and the order-by means no filter and no
			// ordering is requested.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>		
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>		
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public TList<Cvhnay> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows with the specified start and page length from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public abstract TList<Cvhnay> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets the total number of items in the <see cref="TList&lt;Cvhnay&gt;"/>
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total number of items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the paged call return no entities, so only the total count
			// from the out parameter is used. An empty orderBy is passed because ordering does not
			// change the count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is given back both as the return value and through count.
			return count;
		}
		
		#endregion Convenience Methods		
		
		#endregion Public GetAll Methods
		
		#region Public Insert Methods
		
		/// <summary>
		/// 	Inserts a <see cref="Cvhnay"/> object.
		/// </summary>
		/// <param name="entity">Entity to insert, The AutoIncrement/Auto Generated(Identity, SeqGuid) Primary Key(s) will be set in the Entity once inserted.</param>
		public bool Insert(Cvhnay entity)
		{
			// Inserting without a transaction manager passes null, which is the same pattern every
			// convenience overload here uses.
			return Insert(null,entity);
		}

		/// <summary>
		/// 	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <remarks>After inserting into the datasource, the <see cref="TList&lt;T&gt;"/> will be updated for any AutoIncrement columns.</remarks>
		/// <param name="entityCollection">The <see cref="TList&lt;Cvhnay&gt;"/> instance</param>
		public int Insert(TList<Cvhnay> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts multiple rows into the DataSource with a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList&lt;Cvhnay&gt;"/> instance</param>
		/// <remarks>After inserting into the datasource, the <see cref="TList&lt;T&gt;"/> will be updated for any AutoIncrement columns.</remarks>
		/// <returns>Returns the number of rows inserted.</returns>		
		public int Insert(TransactionManager transactionManager, TList<Cvhnay> entityCollection )
		{
			int count = 0;
			foreach (Cvhnay entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in any other state are
				// skipped and do not add to the returned count.
				if (entity.EntityState == EntityState.Added)
				{
					// Only inserts that report success are counted, so the result can be lower
					// than the number of Added entities.
					if (Insert(transactionManager, entity))
					{
						count ++;
					}
				}
			}
			
			return count;
		}
		
		
		/// <summary>
		/// 	Inserts a <see cref="Cvhnay"/> into the database using transactions.
		/// </summary>
		/// <param name="transactionManager">a valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Cvhnay"/> instance.</param>
		public abstract bool Insert(TransactionManager transactionManager,Cvhnay entity);
		
		#endregion
		
		#region BulkInsert Methods
		
		/// <summary>
		///  	Inserts multiple rows into the DataSource in bulk.
		/// </summary>
		/// <param name="entities"></param>
		public void BulkInsert(TList<Cvhnay> entities)
		{		
			// The bulk insert goes through the abstract overload with a null transaction manager.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///  	Required to be implemented by the inheriting class
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Cvhnay> entities);
		#endregion
		#region Public Update Methods

		/// <summary>
		/// 	Updates multiple rows in the DataSource. 
		/// </summary>
		/// <param name="entityCollection"></param>
		public int Update(TList<Cvhnay> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates multiple rows in the DataSource with a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList&lt;Cvhnay&gt;"/> instance</param>
		/// <remarks>After updating the DataSource, the <see cref="TList&lt;T&gt;"/> will be updated for any changes.</remarks>
		/// <returns>Returns the number of rows updated.</returns>		
		public int Update(TransactionManager transactionManager, TList<Cvhnay> entityCollection )
		{
			int count = 0;
			foreach (Cvhnay entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Added or unchanged entities pass
				// through untouched.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						count++;
					}		
				}
			}
			
			return count;
		}
				
		/// <summary>
		/// 	Updates a row in the DataSource. 
		/// </summary>
		/// <param name="entity">The Cvhnay object to update.</param>
		public bool Update(Cvhnay entity)
		{
			return Update(null, entity);
		}
				
		/// <summary>
		///  	Required to be implemented by the inheriting class
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entity"></param>
		/// <returns></returns>
		public abstract bool Update(TransactionManager transactionManager, Cvhnay entity);
		#endregion Public Update Methods
		
		#region Save Methods
		/// <summary>
		/// Saves the entity to the DataSource.
		/// </summary>
		public void Save(Cvhnay entity)
		{
			// Saving a single entity without a transaction passes null, and the entity's state
			// then decides whether it is inserted, updated or deleted.
			Save(null, entity);
		}
		
		/// <summary>
		/// Save the entity within the scope of a transaction.
		/// </summary>
		public void Save(TransactionManager transactionManager, Cvhnay entity)
		{
			// The entity's EntityState chooses the operation. Any state other than Added, Changed
			// or Deleted does nothing. The insert, update or delete result is dropped, so a
			// failure does not show up here.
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
					return;
			}
		}	
		
		/// <summary>
		/// Save the TList collection to the DataSource. Performs updates, inserts, and deletes as necessary.
		/// </summary>
		/// <param name="entityCollection"></param>
		public void Save(TList<Cvhnay> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save the TList collection to the DataSource within the scope of a transaction. Performs updates, inserts, and deletes as necessary.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		public void Save(TransactionManager transactionManager, TList<Cvhnay> entityCollection)
		{			
			// Delete.
			foreach (Cvhnay entity in entityCollection.DeletedItems)
			{		
				// Entities removed from the collection are deleted by their original key.
				Delete(transactionManager, entity);
			}
			
			// Save.
			foreach (Cvhnay entity in entityCollection)
			{	
				// Each entity in the list is saved according to its own state. Entities removed
				// from the list are not enumerated here, so they are handled by the DeletedItems
				// loop above.
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared even when a delete returned false, so a failed delete is not
			// retried by a later Save.
			entityCollection.DeletedItems.Clear();
		}	
		
		#endregion Save Methods
		
		#region Private/Protected Methods
		/// <summary>
		/// Refreshes the <see cref="Cvhnay"/> object from the <see cref="DataSource"/>. 
		/// </summary>
		/// <param name="entity">a valid <see cref="Cvhnay"/> object.</param>
		public virtual void RefreshEntity(Cvhnay entity)
		{
			// The refresh runs with a null transaction manager through the abstract overload.
			RefreshEntity((TransactionManager)null, entity);	
		}

		/// <summary>
		/// Refreshes the <see cref="Cvhnay"/> object from the <see cref="DataSource"/>. 
		/// </summary>
		/// <param name="transactionManager">a valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">a valid <see cref="Cvhnay"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Cvhnay entity);
		
				
		/// <summary>
		/// Fill a TList&lt;Cvhnay&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader for the results.</param>
		/// <param name="rows">List of Rows already retrieved from the DataSource.</param>
		/// <param name="start">row number to start from(defualt=0)</param>
		/// <param name="pageLength">number of rows to return(Default=All Rows)</param>
		/// <returns>Returns a <see cref="TList&lt;Cvhnay&gt;"/> class.</returns>
		public static TList<Cvhnay> Fill(IDataReader reader, TList<Cvhnay> rows, int start, int pageLength)
		{
		    // advance to the starting row
            for (int i = 0; i < start; i++) 
			{
				// Skipping consumes rows from a forward-only reader, so they are gone for good. If
				// the reader runs out before reaching start, the list is returned unchanged, with
				// no rows added by this call.
				if (!reader.Read()) 
				{
					return rows; // not enough rows, just return
				}
            }
            // At most pageLength rows are read after the skipped ones. A pageLength of 0 adds
            // nothing, and int.MaxValue reads to the end. For example, start 20 with pageLength 10
            // reads rows 21 to 30 into the list.
            for (int i = 0; i < pageLength; i++) 
			{
                if (!reader.Read()) break; // we are done
				Cvhnay c = new Cvhnay();
				// A NULL key becomes an empty string rather than null, so Macvhnay on a filled
				// entity is never null.
				c.Macvhnay = (System.Convert.IsDBNull(reader["macvhnay"]))?string.Empty:(string)reader["macvhnay"];
				// OriginalMacvhnay is set from the same column as Macvhnay. Delete by entity uses
				// this value, so the loaded key stays available for the delete even if Macvhnay is
				// edited later.
				c.OriginalMacvhnay = (System.Convert.IsDBNull(reader["macvhnay"]))?string.Empty:(string)reader["macvhnay"];
				// The text columns other than the key keep NULL as null, unlike the key column,
				// which maps NULL to an empty string.
				c.T_cvhnay = (System.Convert.IsDBNull(reader["t_cvhnay"]))?null:(string)reader["t_cvhnay"];
				c.Ma_nhomcvhnay = (System.Convert.IsDBNull(reader["ma_nhomcvhnay"]))?null:(string)reader["ma_nhomcvhnay"];
				// Integer columns map NULL to a null Nullable<int>. Any other value is unboxed
				// directly, so the column must hold an int, and a different numeric type fails at
				// this cast.
				c.Ma_loainv = (System.Convert.IsDBNull(reader["ma_loainv"]))?null:(System.Nullable<int>)reader["ma_loainv"];
				c.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?null:(System.Nullable<int>)reader["ma_caphoc"];
				// Accepting changes after the fields are set marks the row as matching the
				// database. Without it, Save and the collection Insert and Update would treat the
				// freshly loaded entity as new or changed, depending on the EntityState it would
				// hold.
				c.AcceptChanges();
				// Rows are appended to the list the caller passed in, so any rows already in it
				// stay ahead of the new ones.
				rows.Add(c);
            }
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvhnay"/> object from the <see cref="IDataReader"/>. 
		/// </summary>		
		/// <param name="reader">a valid open <see cref="IDataReader"/> object.</param>
		/// <param name="entity">a valid <see cref="Cvhnay"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Cvhnay entity)
		{
		    // A null reader, a null entity or an empty result leaves the entity untouched, and
		    // nothing reports that it was not refreshed. Only the first row is read, and any
		    // further rows are ignored.
		    if (reader != null && entity != null && reader.Read())
		    {
				entity.Macvhnay = (System.Convert.IsDBNull(reader["macvhnay"]))?string.Empty:(string)reader["macvhnay"];
				// The key and the original key are both reset from the stored row, so a later
				// Delete by entity targets the key as it is now in the database.
				entity.OriginalMacvhnay = (System.Convert.IsDBNull(reader["macvhnay"]))?string.Empty:(string)reader["macvhnay"];
				entity.T_cvhnay = (System.Convert.IsDBNull(reader["t_cvhnay"]))?null:(string)reader["t_cvhnay"];
				entity.Ma_nhomcvhnay = (System.Convert.IsDBNull(reader["ma_nhomcvhnay"]))?null:(string)reader["ma_nhomcvhnay"];
				entity.Ma_loainv = (System.Convert.IsDBNull(reader["ma_loainv"]))?null:(System.Nullable<int>)reader["ma_loainv"];
				entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?null:(System.Nullable<int>)reader["ma_caphoc"];
				// Accepting changes clears the changed state, so edits made before the refresh no
				// longer count as pending.
				entity.AcceptChanges();
			}	
		}		
		
		/// <summary>
		/// Refreshes the <see cref="Cvhnay"/> object from the <see cref="DataSet"/>. 
		/// </summary>		
		/// <param name="dataSet">a valid <see cref="DataSet"/> object.</param>
		/// <param name="entity">a valid <see cref="Cvhnay"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Cvhnay entity)
		{
		    // Only the first row of the first table is used. A null set, a set with no tables or a
		    // table with no rows leaves the entity unchanged.
		    if (dataSet != null && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
		    {
		        DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.Macvhnay = (System.Convert.IsDBNull(dataRow["macvhnay"]))?string.Empty:(string)dataRow["macvhnay"];
				entity.OriginalMacvhnay = (System.Convert.IsDBNull(dataRow["macvhnay"]))?string.Empty:(string)dataRow["macvhnay"];
				entity.T_cvhnay = (System.Convert.IsDBNull(dataRow["t_cvhnay"]))?null:(string)dataRow["t_cvhnay"];
				entity.Ma_nhomcvhnay = (System.Convert.IsDBNull(dataRow["ma_nhomcvhnay"]))?null:(string)dataRow["ma_nhomcvhnay"];
				entity.Ma_loainv = (System.Convert.IsDBNull(dataRow["ma_loainv"]))?null:(System.Nullable<int>)dataRow["ma_loainv"];
				entity.Ma_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?null:(System.Nullable<int>)dataRow["ma_caphoc"];
				// As with the reader overload, this marks the entity as matching the stored row.
				entity.AcceptChanges();
		    }		
		}
	
		#endregion Private/Protected Methods
	} // end class
} // end namespace
