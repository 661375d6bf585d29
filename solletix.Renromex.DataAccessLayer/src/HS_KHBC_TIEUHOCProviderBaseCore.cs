using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="HS_KHBC_TIEUHOCProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the HS_KHBC_TIEUHOC table.
	///<para>Use this class to derive data from the datasources specific for this application.</para>
	///</summary>
	public abstract class HS_KHBC_TIEUHOCProviderBaseCore
	{	
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <returns>Returns a System.Int32 object.</returns>
		public int Delete(TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			int count = 0;			
			// The count includes only deletes that returned true, so it can be lower than the list
			// size when rows are already gone. An empty list returns 0.
			foreach (var entity in entityCollection)
			{			
				// Each delete runs on its own here, with no shared transaction, so a failure
				// partway leaves the earlier deletes in place.
				if (Delete(entity)) count++;
			}
			return count;
		}	
		
		/// <summary>
		/// 	Deletes a row from the HS_KHBC_TIEUHOC table. Using the Original ID Key 
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <returns>Returns a System.Boolean object.</returns>		
		public bool Delete(HS_KHBC_TIEUHOC entity)
		{
			// Deletion goes by OriginalID, the key as it was loaded, not by ID, so changing ID in
			// memory does not redirect the delete.
			return Delete(entity.OriginalID);
		}
		
		/// <summary>
		/// 	Deletes a row from the HS_KHBC_TIEUHOC table. Using the Original ID Key 
		/// </summary>
		/// <param name="id">Original ID Key. Limit: 19 - Char(19), Not Null, Primary/Foreign Key.</param>
		/// <returns>Returns a System.Boolean object.</returns>
		public bool Delete(long id)
		{
			// A null TransactionManager means the concrete provider runs the command outside any
			// caller transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		///		Deletes a row from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns a System.Int32 object.</returns>
		public int Delete(TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			int count = 0;				
			foreach (var entity in entityCollection)
			{			
				// Every delete uses the same TransactionManager, so committing or rolling back
				// covers the whole batch.
				if (Delete(transactionManager, entity)) count++;
			}			
			return count;
		}	
		
		/// <summary>
		/// 	Deletes a row from the HS_KHBC_TIEUHOC table. Using the Original ID Key 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <returns>Returns a System.Boolean object.</returns>		
		public bool Delete(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity)
		{
			return Delete(transactionManager, entity.OriginalID);
		}
		
		/// <summary>
		///     Deletes a row from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="id">Original ID Key. Limit: 19 - Char(19), Not Null, Primary/Foreign Key.</param>		
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns a System.Boolean object.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long id);
        #endregion

		#region GetAll Methods
		
		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetAll()
		{
			// Starting at 0 with int.MaxValue as the page length asks for every row; the row count
			// comes back through count and is discarded here.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the requested rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="pageLength">На каждой странице rows.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all inherited rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetAll(int start, int pageLength, out int count) 
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <remarks>Use TransactionManager parameter for transactional commands.</remarks>
		/// <returns>Returns a typed collection of HS_KHBC_TIEUHOC objects.</returns>
		public TList<HS_KHBC_TIEUHOC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///		Gets All rows using Transaction from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <remarks>Use TransactionManager parameter for transactional commands.</remarks>
		/// <returns>Returns a typed collection of HS_KHBC_TIEUHOC objects.</returns>
		public TList<HS_KHBC_TIEUHOC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All rows using Transaction from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">На каждой странице rows.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <remarks>Use TransactionManager parameter for transactional commands.</remarks>
		/// <returns>Returns a typed collection of HS_KHBC_TIEUHOC objects.</returns>
		public abstract TList<HS_KHBC_TIEUHOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL Methods
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetDataSQL(string whereClause, string orderBy)
		{
			// Asks for every matching row; the total match count is discarded.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table filtered by a SQL clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public abstract TList<HS_KHBC_TIEUHOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged Methods

		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged()
		{
			int count = -1;
			// Null where and order-by clauses mean no filter and the provider's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the requested rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <returns>А TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all inherited rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(int start, int pageLength) 
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="whereClause">Allows you to filter the results to return the HS_KHBC_TIEUHOC objects you want using a SQL WHERE clause. This should contain only the text of the WHERE clause; the "WHERE" itself should not be included as part of this text. Table columns must addressed as part of a bracketed table name, as in [TableName].[ColumnName]. String values in the clause must be encoded.</param>
		/// <param name="pageLength">On every page rows.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all inherited rows from database.</returns>
		///<remarks>
		///		Operators must be capitalized (LIKE, IN, NOT, etc.) and the string literals in the clause must be
		///		enclosed in single quotes.
		///		
		///		Supported operators include:
		///		=, >, <, >=, <=, !=, <>, +, -, *, /, %, &, OR, |, AND, IN, NOT IN, IS, LIKE, ||, AND, ( ), ', '.
		///		
		///		An example of a valid clause is: KeyUserName LIKE 'jo%' AND IsLockedOut = 0 ORDER BY KeyUserName.
		///		</remarks>
		public TList<HS_KHBC_TIEUHOC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) 
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the requested rows.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="pageLength">On every page rows.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains all inherited rows from database.</returns>
		public TList<HS_KHBC_TIEUHOC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count) 
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="orderBy">The sort clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>A TList&lt;HS_KHBC_TIEUHOC&gt; class that contains the matching rows.</returns>
		public abstract TList<HS_KHBC_TIEUHOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets the number of rows in the HS_KHBC_TIEUHOC table that match the filter.
		/// </summary>
		/// <param name="whereClause">The filter clause.</param>
		/// <param name="count">Out. Number of rows available.</param>
		/// <returns>Returns the number of rows available.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the concrete GetPaged read no rows into the list but
			// still set count to the number of matches, so this returns only the total. The empty
			// order-by string is passed because sorting does not change a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion
		
		#region Insert Methods

		/// <summary>
		///		Inserts a HS_KHBC_TIEUHOC object into datasource.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC object</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		public bool Insert(HS_KHBC_TIEUHOC entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		///		Inserts HS_KHBC_TIEUHOC objects into datasource.
		/// </summary>
		/// <param name="entityCollection">HS_KHBC_TIEUHOC objects</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts HS_KHBC_TIEUHOC objects into datasource.
		/// <para>Insert HS_KHBC_TIEUHOC objects into datasource using a transaction.</para>
		///</summary>
		///  <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">HS_KHBC_TIEUHOC objects</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			int count = 0;
			foreach (HS_KHBC_TIEUHOC entity in entityCollection)
			{
				// Only entities in the Added state are inserted; any others in the list are
				// skipped silently and are not counted. The return value counts only inserts that
				// reported success.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Inserts a HS_KHBC_TIEUHOC object into datasource using a transaction.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">HS_KHBC_TIEUHOC object</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		public abstract bool Insert(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity);
		
		/// <summary>
		///		Inserts several HS_KHBC_TIEUHOC objects into datasource using optimized SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">List&lt; HS_KHBC_TIEUHOC &gt; objects</param>
		public void BulkInsert(TList<HS_KHBC_TIEUHOC> entities)
		{
			// A null TransactionManager leaves the concrete provider to run the bulk copy on its
			// own connection.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///		Inserts several HS_KHBC_TIEUHOC objects into datasource using optimized SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">List&lt; HS_KHBC_TIEUHOC &gt; objects</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entities);
		
		#endregion
		
		#region Update Methods
		/// <summary>
		///		Update an existing row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="entityCollection">HS_KHBC_TIEUHOC Collection to Update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			return Update(null, entityCollection);			
		}

		/// <summary>
		///		Update an existing row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">HS_KHBC_TIEUHOC Collection to Update.</param>
		/// <remarks>Update is transactional</remarks>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			int count = 0;
			foreach (HS_KHBC_TIEUHOC entity in entityCollection)
			{
			// Only Changed entities are sent to Update; Added, Deleted and unchanged ones are
			// skipped and are not counted.
			if(entity.EntityState == EntityState.Changed)
			{
				if (this.Update(transactionManager, entity))
					count++;
				}	
			}
			return count;
		}
		
		/// <summary>
		///		Updates a row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		public bool Update(HS_KHBC_TIEUHOC entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		///		Updates a row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		/// <returns>Returns a System.Boolean instance.</returns>
		public abstract bool Update(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity);

		#endregion
		
		#region Save Methods
		/// <summary>
		///		Creates or updates a row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		public void Save(HS_KHBC_TIEUHOC entity)
		{
			Save(null, entity);
		}

		/// <summary>
		///		Creates or updates a row in the HS_KHBC_TIEUHOC table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">HS_KHBC_TIEUHOC Entity.</param>
		public void Save(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity)
		{
			// States other than Deleted, Changed and Added fall through with no database call, so
			// an unchanged entity costs nothing. Save returns no result, so a failed Insert,
			// Update or Delete that returns false goes unreported to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
				Delete(transactionManager, entity);
				break;
				case EntityState.Changed :
				Update(transactionManager, entity);
				break;
				case EntityState.Added :
				Insert(transactionManager, entity);
				break;		
			}
		}

		/// <summary>
		///		Saves a TList of HS_KHBC_TIEUHOC.
		/// </summary>
		/// <param name="entityCollection">TList of HS_KHBC_TIEUHOC.</param>
		public void Save(TList<HS_KHBC_TIEUHOC> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		///		Saves a TList of HS_KHBC_TIEUHOC.
		/// </summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">TList of HS_KHBC_TIEUHOC.</param>
		public void Save(TransactionManager transactionManager, TList<HS_KHBC_TIEUHOC> entityCollection)
		{							
			foreach (HS_KHBC_TIEUHOC entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// The collection's DeletedItems are deleted first, so rows removed from the list still
			// reach the database, then each entity is saved by its own EntityState. An entity
			// whose state is Deleted but which is still in the list is deleted in the second
			// loop.
			foreach (HS_KHBC_TIEUHOC entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared only after every delete call has returned; if one throws,
			// the list keeps its pending deletions and a later Save will try them again.
			entityCollection.DeletedItems.Clear();
		}		

		#endregion
	
		#region DataSet Methods

		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_TIEUHOC" /> object.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC object.</param>
		public virtual void RefreshEntity(HS_KHBC_TIEUHOC entity)
		{
			// A null TransactionManager runs the refresh outside any caller transaction.
			this.RefreshEntity(null, entity);
		}	

		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_TIEUHOC" /> object.
		/// </summary>
		/// <param name="entity">HS_KHBC_TIEUHOC object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, HS_KHBC_TIEUHOC entity);

		#endregion

		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;HS_KHBC_TIEUHOC&gt; From a Page within a SQL query container.
		/// </summary>
		/// <param name="reader">A IDataReader object..</param>
		/// <param name="rows">The results, as a TList&lt;HS_KHBC_TIEUHOC&gt; class.</param>
		/// <param name="pageLength">The max number of rows to return.</param>
		/// <param name="start">Start index (0 based, 0 to start at beginning).</param>
		/// <returns>Array of <c>0-based</c> rows; might be a small array if insufficient rows.</returns>
		public static TList<HS_KHBC_TIEUHOC> Fill(IDataReader reader, TList<HS_KHBC_TIEUHOC> rows, int start, int pageLength)
		{
			// skip the rows
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the list is returned as it came in, with
				// no new rows added. A start past the end therefore yields an empty page, not an
				// error.
				if (reader.Read() == false) return rows;
			}
			
			// fill to max
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page stops here, so fewer than pageLength rows can be added. For
				// example, start 20 and pageLength 10 over 25 rows adds rows 21 to 25, five in
				// all.
				if (reader.Read() == false) break;
				
				HS_KHBC_TIEUHOC c = new HS_KHBC_TIEUHOC();
				// A NULL ID becomes 0 rather than null, so an entity read from a row with no key
				// cannot be told apart from one whose key is 0. The direct casts throw
				// InvalidCastException if the column type does not match the C# type exactly, for
				// example a bigint read into int.
				c.ID = (reader["ID"] == DBNull.Value) ? (long)0 : (long)reader["ID"];
				// OriginalID is set from the same column as ID, so Delete, which goes by
				// OriginalID, still targets the row as it was read even if ID is later changed in
				// memory.
				c.OriginalID = (reader["ID"] == DBNull.Value) ? (long)0 : (long)reader["ID"];
				// The integer columns ma_captruong and ma_hang map NULL to 0, while loai, soluong
				// and laheso map NULL to null, so only the latter keep the difference between
				// missing and zero or false.
				c.Ma_captruong = (reader["ma_captruong"] == DBNull.Value) ? (int)0 : (int)reader["ma_captruong"];
				c.Ma_hang = (reader["ma_hang"] == DBNull.Value) ? (int)0 : (int)reader["ma_hang"];
				c.Ma_loaicbo = (reader["ma_loaicbo"] == DBNull.Value) ? (string)null : (string)reader["ma_loaicbo"];
				c.Loai = (reader["loai"] == DBNull.Value) ? (short?)null : (short?)reader["loai"];
				c.Soluong = (reader["soluong"] == DBNull.Value) ? (decimal?)null : (decimal?)reader["soluong"];
				c.Laheso = (reader["laheso"] == DBNull.Value) ? (bool?)null : (bool?)reader["laheso"];
				// AcceptChanges marks the freshly read entity as unchanged, so the collection
				// Update and Save methods skip it until a property is modified.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			// return result
			return rows;
		}
				
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_TIEUHOC"/> object.
		/// </summary>
		/// <param name="reader">IDataReader object that contains rows.</param>
		/// <param name="entity">HS_KHBC_TIEUHOC object.</param>
		public static void RefreshEntity(IDataReader reader, HS_KHBC_TIEUHOC entity)
		{
			// A null reader or entity, or a reader with no row, leaves the entity untouched and
			// does not call AcceptChanges.
			if (reader == null) return;
			if (entity == null) return;

			// Only the first row is read; any further rows stay unread.
			if (reader.Read() == false) return;
			entity.ID = (reader["ID"] == DBNull.Value) ? (long)0 : (long)reader["ID"];
			entity.OriginalID = (reader["ID"] == DBNull.Value) ? (long)0 : (long)reader["ID"];
			entity.Ma_captruong = (reader["ma_captruong"] == DBNull.Value) ? (int)0 : (int)reader["ma_captruong"];
			entity.Ma_hang = (reader["ma_hang"] == DBNull.Value) ? (int)0 : (int)reader["ma_hang"];
			entity.Ma_loaicbo = (reader["ma_loaicbo"] == DBNull.Value) ? (string)null : (string)reader["ma_loaicbo"];
			entity.Loai = (reader["loai"] == DBNull.Value) ? (short?)null : (short?)reader["loai"];
			entity.Soluong = (reader["soluong"] == DBNull.Value) ? (decimal?)null : (decimal?)reader["soluong"];
			entity.Laheso = (reader["laheso"] == DBNull.Value) ? (bool?)null : (bool?)reader["laheso"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_TIEUHOC"/> object.
		/// </summary>
		/// <param name="dataSet">DataSet that contains rows.</param>
		/// <param name="entity">HS_KHBC_TIEUHOC object.</param>
		public static void RefreshEntity(DataSet dataSet, HS_KHBC_TIEUHOC entity)
		{
			if (dataSet == null) return;
			if (entity == null) return;

			// Only the first row of the first table is used, and an empty DataSet leaves the
			// entity as it was.
			if(dataSet.Tables.Count == 0) return;
			if(dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// This uses the same NULL handling as the reader overload: 0 for the key and integer
			// codes, null for the nullable columns.
			entity.ID = (row["ID"] == DBNull.Value) ? (long)0 : (long)row["ID"];
			entity.OriginalID = (row["ID"] == DBNull.Value) ? (long)0 : (long)row["ID"];
			entity.Ma_captruong = (row["ma_captruong"] == DBNull.Value) ? (int)0 : (int)row["ma_captruong"];
			entity.Ma_hang = (row["ma_hang"] == DBNull.Value) ? (int)0 : (int)row["ma_hang"];
			entity.Ma_loaicbo = (row["ma_loaicbo"] == DBNull.Value) ? (string)null : (string)row["ma_loaicbo"];
			entity.Loai = (row["loai"] == DBNull.Value) ? (short?)null : (short?)row["loai"];
			entity.Soluong = (row["soluong"] == DBNull.Value) ? (decimal?)null : (decimal?)row["soluong"];
			entity.Laheso = (row["laheso"] == DBNull.Value) ? (bool?)null : (bool?)row["laheso"];
			// The entity is marked unchanged afterward, so the refreshed values are not treated as
			// pending edits.
			entity.AcceptChanges();
		}
		#endregion
	}
}
