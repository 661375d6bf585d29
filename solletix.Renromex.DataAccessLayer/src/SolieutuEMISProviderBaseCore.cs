using System;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
#region SolieutuEMISProviderBaseCore
// Base Class SolieutuEMISProviderBase.
/// <summary>
/// This class is the abstract base class that any data provider of SolieutuEMIS may derive from so implement 
///	a set of methods that can be used uniformly with any .NET language.
///	The data returned from public virtual methods will be abstracted as TList&lt;T&gt; objects. 
///	This will allow you to more easily build loosely coupled systems.
/// </summary>
public abstract class SolieutuEMISProviderBaseCore
{
	#region Delete Methods
		
	/// <summary>
	/// Deletes rows from the DataSource.
	/// </summary>
	/// <param name="entityCollection">TList&lt;SolieutuEMIS&gt; collection to delete.</param>
	/// <remarks>Lists all the keys defined that uniquely identify a row for update or deletion
	///<list type="table">
	///<listheader><term>Primary Key(s)</term><description>Updates or Deletes</description></listheader>
	///<item><term>Ma_nam, Madvi</term><description>Key: PK__SolieutuEMIS__47DD6FC860C757A0</description></item>
	///</list>
	///</remarks>
	/// <returns>Returns the number of rows deleted.</returns>
	/// <exception cref="ArgumentNullException"></exception>
	public int Delete(TList<SolieutuEMIS> entityCollection)
	{
		int result = 0;
		foreach (SolieutuEMIS entity in entityCollection)
		{
			// A row counts only when the single-row Delete returns true. A failed row does not
			// stop the loop. So the result can be lower than the collection size, and zero for an
			// empty collection.
			if (Delete(entity))
			{
				result ++;			
			}
		}
		
		return result;		
	}

	/// <summary>
	/// Deletes a row from the DataSource.
	/// </summary>
	/// <param name="entity"><see cref="SolieutuEMIS"/> object to delete.</param>
	/// <remarks>Lists all the keys defined that uniquely identify a row for update or deletion
	///<list type="table">
	///<listheader><term>Primary Key(s)</term><description>Updates or Deletes</description></listheader>
	///<item><term>Ma_nam, Madvi</term><description>Key: PK__SolieutuEMIS__47DD6FC860C757A0</description></item>
	///</list>
	///</remarks>
	/// <returns>Returns true if operation suceeded.</returns>
	/// <exception cref="ArgumentNullException"></exception>
	public bool Delete(SolieutuEMIS entity)
	{
		// Delete by the Original key values, not the current ones. If Ma_nam or Madvi was edited
		// after loading, this still removes the row as it was stored. The edited key is not used
		// to find the row.
		return Delete(null, entity.OriginalMa_nam, entity.OriginalMadvi);
	}
	
	/// <summary>
	/// Deletes a row from the DataSource.
	/// </summary>
	/// <param name="ma_nam">Key: PK__SolieutuEMIS__47DD6FC860C757A0</param>
	/// <param name="madvi">Key: PK__SolieutuEMIS__47DD6FC860C757A0</param>
	/// <remarks>Lists all the keys defined that uniquely identify a row for update or deletion
	///<list type="table">
	///<listheader><term>Primary Key(s)</term><description>Updates or Deletes</description></listheader>
	///<item><term>Ma_nam, Madvi</term><description>Key: PK__SolieutuEMIS__47DD6FC860C757A0</description></item>
	///</list>
	///</remarks>
	/// <returns>Returns true if operation suceeded.</returns>
	/// <exception cref="ArgumentNullException"></exception>
	public bool Delete(string ma_nam, string madvi)
	{
		// Passing null runs the delete without a TransactionManager. The same applies to every
		// overload that forwards null below.
		return Delete(null, ma_nam, madvi);
	}
	
	/// <summary>
	/// Deletes a row from the DataSource.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="ma_nam">Key: PK__SolieutuEMIS__47DD6FC860C757A0</param>
	/// <param name="madvi">Key: PK__SolieutuEMIS__47DD6FC860C757A0</param>
	/// <returns>Returns true if operation suceeded.</returns>
	public abstract bool Delete(TransactionManager transactionManager, string ma_nam, string madvi);
	
	/// <summary>
	/// Deletes rows from the DataSource using a Transaction object
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="entityCollection">TList&lt;SolieutuEMIS&gt; collection to delete.</param>
	/// <remarks>Lists all the keys defined that uniquely identify a row for update or deletion
	///<list type="table">
	///<listheader><term>Primary Key(s)</term><description>Updates or Deletes</description></listheader>
	///<item><term>Ma_nam, Madvi</term><description>Key: PK__SolieutuEMIS__47DD6FC860C757A0</description></item>
	///</list>
	///</remarks>
	/// <returns>Returns the number of rows deleted.</returns>
	/// <exception cref="ArgumentNullException"></exception>
	public int Delete(TransactionManager transactionManager, TList<SolieutuEMIS> entityCollection)
	{
		int result = 0;
		foreach (SolieutuEMIS entity in entityCollection)
		{
			// Every entity is deleted through the same transactionManager, so all deletions share
			// its transaction when one is open. As above, only successful deletions are counted.
			if (Delete(transactionManager, entity))
			{
				result ++;			
			}
		}
		
		return result;		
	}

	/// <summary>
	/// Deletes a row from the DataSource using a Transaction object.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="entity"><see cref="SolieutuEMIS"/> object to delete.</param>
	/// <remarks>Lists all the keys defined that uniquely identify a row for update or deletion
	///<list type="table">
	///<listheader><term>Primary Key(s)</term><description>Updates or Deletes</description></listheader>
	///<item><term>Ma_nam, Madvi</term><description>Key: PK__SolieutuEMIS__47DD6FC860C757A0</description></item>
	///</list>
	///</remarks>
	/// <returns>Returns true if operation suceeded.</returns>
	/// <exception cref="ArgumentNullException"></exception>
	public bool Delete(TransactionManager transactionManager, SolieutuEMIS entity)
	{
		// As in the non-transactional overload, the Original key values pick the row, so an edited
		// key in memory does not change which row is removed.
		return Delete(transactionManager, entity.OriginalMa_nam, entity.OriginalMadvi);
	}
	
	#endregion "Delete Methods"
	
	#region Get By Foreign Key Functions
	
	#endregion
	
	#region Get By Index Functions
	
	#endregion

	#region GetAll Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns><see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetAll()
		{
			// The -1 is only a placeholder. The out parameter of the called overload always
			// overwrites it, and the caller never sees it.
			int count = -1;
			// Int32.MaxValue as pageLength with start 0 means "every row". Fill stops as soon as
			// the reader runs out, so the large number never allocates anything.
			return GetAll(0, System.Int32.MaxValue, out count);		
		}
				
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);		
		}
				
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns><see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same "all rows" convention as GetAll(), but run through the given
			// transactionManager.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// Returns a typed collection of SolieutuEMIS objects.
		/// </returns>
		public TList<SolieutuEMIS> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// Returns a typed collection of SolieutuEMIS objects.
		/// </returns>
		public abstract TList<SolieutuEMIS> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
	#endregion
	
	#region Find By Methods
	
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <returns><see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and a pageLength of Int32.MaxValue read every row matching whereClause,
			// ordered by orderBy.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);	
		}
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		        
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public abstract TList<SolieutuEMIS> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
	#endregion
	
	#region Paged Methods
	
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <returns><see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged()
		{
			int count = -1;
			// Null whereClause and orderBy mean no filter and no sort expression. Together with
			// start 0 and Int32.MaxValue, this asks for the whole table.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
        
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public TList<SolieutuEMIS> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);		
		}
		
		/// <summary>
		/// Gets total number of records from the Datasource
		/// </summary>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="count">Total number of records.</param>
		/// <returns>Total number of Records.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows at all, so only the out count is of use here. The
			// empty "" orderBy skips sorting, since order does not matter for a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is both returned and given back through count, so callers may use
			// either.
			return count;
		}


		/// <summary>
		/// Gets a page of rows from the DataSource filter using a WHERE clause, ORDER BY expression.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to apply. (optional, null or empty string to ignore).</param>
		/// <param name="orderBy">Sort expression. (optional, null or empty string to ignore).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) Number of all rows found.</param>
		/// <returns>A <see cref="TList&lt;SolieutuEMIS&gt;"/> class.</returns>
		public abstract TList<SolieutuEMIS> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

	#endregion Paged Methods	
	#region Insert methods
		/// <summary>
		/// Inserts a <see cref="SolieutuEMIS"/> object.
		/// </summary>
		/// <param name="entity">Inserts an entity object with all the columns and returns the space allocation.</param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation successful.</returns>
		public bool Insert(SolieutuEMIS entity)
		{	
			return Insert(null, entity);
		}
		
		/// <summary>
		/// BulkInsert the <see cref="TList&lt;SolieutuEMIS&gt;"/> collection.
		/// </summary>
		/// <param name="entityCollection">Batch updates each entity in the collection and returns on success.</param>
		/// <remarks></remarks>
		/// <returns>Returns number of rows affected.</returns>
		public int Insert(TList<SolieutuEMIS> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		 /// <summary>
		/// BulkInsert the <see cref="TList&lt;SolieutuEMIS&gt;"/> collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Batch updates each entity in the collection and returns on success.</param>
		/// <remarks></remarks>
		/// <returns>Returns number of rows affected.</returns>	
		public int Insert(TransactionManager transactionManager, TList<SolieutuEMIS> entityCollection)
		{
			int count = 0;
			foreach(SolieutuEMIS entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Changed, Deleted and unchanged
				// entities are skipped silently, so the count can be less than the collection
				// size.
				if (entity.EntityState == EntityState.Added)
				{			
					// A false result from the single insert is not counted, and the loop goes on
					// with the next entity.
					if(Insert(transactionManager, entity))
						count++;
				}
			}
			return count;
		}	
		 		
		/// <summary>
		/// Inserts an entity (<see cref="TList&lt;SolieutuEMIS&gt;"/>) into the data source using SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">Batch updates each entity in the collection and returns on success.</param>
		public void BulkInsert(TList<SolieutuEMIS> entities) 
		{		    
			BulkInsert(null, entities);
		}
				
		/// <summary>
		/// Inserts an entity (<see cref="TList&lt;SolieutuEMIS&gt;"/>) into the data source using SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Batch updates each entity in the collection and returns on success.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<SolieutuEMIS> entities);
		
		/// <summary>
		/// Inserts a <see cref="SolieutuEMIS"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="entity">Inserts an entity object with all the columns and returns the space allocation.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>If the call to this method has been enclosed within a <see cref="TransactionManager.BeginTransaction()"/>
		/// and a <see cref="TransactionManager.CommitTransaction()"/>, it will execute within the context of the current transaction.</remarks>	
		public abstract bool Insert(TransactionManager transactionManager, SolieutuEMIS entity);
		
		
		#endregion
		
		#region Update Methods
				
		/// <summary>
		/// Updates a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>	
		/// <remarks></remarks>
		public int Update(TList<SolieutuEMIS> entityCollection)
		{
			return Update(null, entityCollection);
		}
				
		/// <summary>
		/// Updates a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>	
		/// <remarks></remarks>
		public int Update(TransactionManager transactionManager, TList<SolieutuEMIS> entityCollection)
		{
			int count = 0;
			foreach (SolieutuEMIS entity in entityCollection)
			{
				// The && short-circuits, so Update is never called for an entity that is not in
				// the Changed state. Only updates that return true are counted.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					count++;
			}
			
			return count;
		}	
		
		/// <summary>
		/// Updates a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="entity"><see cref="SolieutuEMIS"/></param>
		/// <returns>Returns true if operation is successful.</returns>	
		/// <remarks></remarks>
		public bool Update(SolieutuEMIS entity)
		{	
			return Update(null, entity);
		}
				
		/// <summary>
		/// Updates a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Updates an entity object with all the columns and returns the space allocation.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>If the call to this method has been enclosed within a <see cref="TransactionManager.BeginTransaction()"/>
		/// and a <see cref="TransactionManager.CommitTransaction()"/>, it will execute within the context of the current transaction.</remarks>
		public abstract bool Update(TransactionManager transactionManager, SolieutuEMIS entity);
				
		#endregion
		
		#region Save Methods

		/// <summary>
		/// Save changes made to a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="entity">A <see cref="SolieutuEMIS"/> object.</param>
		/// <remarks></remarks>
		public void Save(SolieutuEMIS entity)
		{		
			Save(null, entity);
		}
		
		/// <summary>
		/// Save changes made to a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="SolieutuEMIS"/> object.</param>
		/// <remarks></remarks>
		public void Save(TransactionManager transactionManager, SolieutuEMIS entity)
		{
			// The state decides the operation: Added inserts, Changed updates and Deleted deletes.
			// Any other state does nothing. The bool results of these calls are discarded, so Save
			// gives no sign of a failed row.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// This deletes by the entity's Original key values, through the same
					// transactionManager.
					Delete(transactionManager, entity);
					break;
				default:
					break;
			}		
		}		


		/// <summary>
		/// Save changes made to a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="entityCollection">A <see cref="SolieutuEMIS"/> object.</param>
		/// <remarks></remarks>
		public void Save(TList<SolieutuEMIS> entityCollection)	
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Save changes made to a ItemResults with all the columns and returns the space allocation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="SolieutuEMIS"/> object.</param>
		/// <remarks></remarks>
		public void Save(TransactionManager transactionManager, TList<SolieutuEMIS> entityCollection)
		{		
			// Save Deleted Items
			foreach (SolieutuEMIS entity in entityCollection.DeletedItems)
			{
				// Items removed from the collection are kept in DeletedItems and are no longer
				// seen by the loop below. So they are deleted here, before the remaining entities
				// are saved.
				Delete(transactionManager, entity);
			}
			
			// Loop through the entityCollection to update each Save
			foreach (SolieutuEMIS entity in entityCollection)
			{
				// Entities still held in the collection are then saved, each according to its own
				// EntityState.
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared only after every deletion has been attempted. This keeps a
			// later Save of the same collection from deleting them again. If a Delete throws, this
			// line is not reached and the list stays filled.
			entityCollection.DeletedItems.Clear();
		}
		
	#endregion	
	
	#region Custom Methods
			
		#region RefreshEntity
			
			/// <summary>
			/// Refreshes the <see cref="SolieutuEMIS"/> object.
			/// </summary>
			/// <param name="entity">A <see cref="SolieutuEMIS"/> object to refresh.</param>
            public virtual void RefreshEntity(SolieutuEMIS entity)
            {
				// The cast to TransactionManager selects the abstract instance overload. Without
				// it, the call would be ambiguous with the static RefreshEntity overloads that
				// take a reader or a DataSet.
				this.RefreshEntity((TransactionManager)null, entity);
            }
			
			/// <summary>
			/// Refreshes the <see cref="SolieutuEMIS"/> object using a Transaction object.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">A <see cref="SolieutuEMIS"/> object to refresh.</param>
			public abstract void RefreshEntity(TransactionManager transactionManager, SolieutuEMIS entity);
		
		#endregion RefreshEntity
			
		#region Fill
				
		/// <summary>
		///	Fills a TList&lt;SolieutuEMIS&gt; From a pre-opened DataReader Object
		///	<br/><br/>
		/// Please note that the data reader will not be closed after this method is called.
		/// </summary>
		/// <param name="reader">DataReader Object that has been opened, that the function can iterate through</param>
		/// <param name="rows">pre-instantiated, but unfilled list of SolieutuEMIS objects</param>
		/// <param name="start">row number to start from</param>
		/// <param name="pageLength">max num of rows to fill</param>
		/// <returns>A <see cref="System.Data.Datareader"/> instance</returns>

		public static TList<SolieutuEMIS> Fill(IDataReader reader, TList<SolieutuEMIS> rows, int start, int pageLength)
		{			
			// skip to the appropriate start.
			for (int i = 0; i < start; ++i)
				if (!reader.Read())
					return rows;
					
			// now fill the rows up to pageLength, or fewer if the reader runs out of rows
			for (int i = 0; i < pageLength; ++i)
			{
				// When the reader runs out before pageLength rows, the list holds fewer rows. For
				// example, 25 source rows with start 20 and pageLength 10 gives 5 rows.
				if (!reader.Read()) break;
				
				SolieutuEMIS c = new SolieutuEMIS();
				// A NULL key column becomes string.Empty rather than null, so the key members are
				// never null after a fill. The other text columns keep null.
				c.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
				// The Original key is copied from the value just read. Later Delete or Update
				// calls then address the row by the key it had when loaded, even if Ma_nam is
				// edited afterwards.
				c.OriginalMa_nam = c.Ma_nam;
				c.Madvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
				// Same rule for the second key column, Madvi.
				c.OriginalMadvi = c.Madvi;
				c.Madvcq = (Convert.IsDBNull(reader["madvcq"]))?(string)null:(System.String)reader["madvcq"];
				c.Mahetruong = (Convert.IsDBNull(reader["mahetruong"]))?(string)null:(System.String)reader["mahetruong"];
				c.Macaphoc = (Convert.IsDBNull(reader["macaphoc"]))?(string)null:(System.String)reader["macaphoc"];
				// The unboxing cast to Int32? needs the column to hold an int or NULL. A column of
				// any other numeric type, such as bigint or smallint, throws InvalidCastException
				// here. The same applies to every count column below.
				c.Tructhuoc = (Convert.IsDBNull(reader["tructhuoc"]))?(int?)null:(System.Int32?)reader["tructhuoc"];
				c.Madacthu = (Convert.IsDBNull(reader["madacthu"]))?(string)null:(System.String)reader["madacthu"];
				c.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?(int?)null:(System.Int32?)reader["shsntre"];
				c.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?(int?)null:(System.Int32?)reader["shsmgiao"];
				c.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?(int?)null:(System.Int32?)reader["slmgiao"];
				c.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?(int?)null:(System.Int32?)reader["shsthoc"];
				c.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?(int?)null:(System.Int32?)reader["slthoc"];
				c.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?(int?)null:(System.Int32?)reader["shsthcso"];
				c.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?(int?)null:(System.Int32?)reader["slthcso"];
				c.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?(int?)null:(System.Int32?)reader["shsthpt"];
				c.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?(int?)null:(System.Int32?)reader["slthpt"];
				c.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"]))?(string)null:(System.String)reader["ten_donvi"];
				// This is called after every member is set, so the values just read become the
				// entity's accepted baseline and are not left as pending edits for Save or Update
				// to act on.
				c.AcceptChanges();
				// Rows are appended to the given list, so a list that already holds entities keeps
				// them and grows.
				rows.Add(c);			
			}
			
			// The list returned is the same one passed in, not a copy. If the reader already had
			// start rows or fewer, the early return above hands it back unchanged.
			return rows;
		}	
			
		/// <summary>
		/// Refreshes the <see cref="SolieutuEMIS"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> to fill from.</param>
		/// <param name="entity">A <c>SolieutuEMIS</c> object.</param>
		public static void RefreshEntity(IDataReader reader, SolieutuEMIS entity)
		{
			// A null reader or entity leaves everything untouched and raises no exception.
			if (reader == null || entity == null)
				return;
				
			// This advances the reader by one row and reads only that row. Any further rows are
			// left unread. When the reader has no row, the entity keeps its current values and is
			// not reset.
			if (!reader.Read())
				return;	
			
			// The NULL-to-string.Empty rule for key columns matches Fill, so a refreshed entity
			// and a filled entity look the same.
			entity.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			// The Original key is read again from the column instead of copied from Ma_nam. The
			// result is the same as in Fill, and it resets the row address to the stored key.
			entity.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			entity.Madvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
			entity.OriginalMadvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
			entity.Madvcq = (Convert.IsDBNull(reader["madvcq"]))?(string)null:(System.String)reader["madvcq"];
			entity.Mahetruong = (Convert.IsDBNull(reader["mahetruong"]))?(string)null:(System.String)reader["mahetruong"];
			entity.Macaphoc = (Convert.IsDBNull(reader["macaphoc"]))?(string)null:(System.String)reader["macaphoc"];
			entity.Tructhuoc = (Convert.IsDBNull(reader["tructhuoc"]))?(int?)null:(System.Int32?)reader["tructhuoc"];
			entity.Madacthu = (Convert.IsDBNull(reader["madacthu"]))?(string)null:(System.String)reader["madacthu"];
			entity.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?(int?)null:(System.Int32?)reader["shsntre"];
			entity.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?(int?)null:(System.Int32?)reader["shsmgiao"];
			entity.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?(int?)null:(System.Int32?)reader["slmgiao"];
			entity.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?(int?)null:(System.Int32?)reader["shsthoc"];
			entity.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?(int?)null:(System.Int32?)reader["slthoc"];
			entity.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?(int?)null:(System.Int32?)reader["shsthcso"];
			entity.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?(int?)null:(System.Int32?)reader["slthcso"];
			entity.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?(int?)null:(System.Int32?)reader["shsthpt"];
			entity.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?(int?)null:(System.Int32?)reader["slthpt"];
			entity.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"]))?(string)null:(System.String)reader["ten_donvi"];
			// This accepts the refreshed values as the new baseline, so edits made before the
			// refresh are no longer pending.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="SolieutuEMIS"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fill from.</param>
		/// <param name="entity">A <c>SolieutuEMIS</c> object.</param>
		public static void RefreshEntity(DataSet dataSet, SolieutuEMIS entity)
		{
			// A null DataSet, one with no tables, or an empty first table leaves the entity
			// unchanged. Only the first table is ever looked at.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row is used. Any further rows in the table are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// The same NULL mapping as the reader version: key columns become string.Empty, other
			// text columns and the Int32? count columns become null.
			entity.Ma_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
			entity.OriginalMa_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
			entity.Madvi = (Convert.IsDBNull(row["madvi"]))?string.Empty:(System.String)row["madvi"];
			entity.OriginalMadvi = (Convert.IsDBNull(row["madvi"]))?string.Empty:(System.String)row["madvi"];
			entity.Madvcq = (Convert.IsDBNull(row["madvcq"]))?(string)null:(System.String)row["madvcq"];
			entity.Mahetruong = (Convert.IsDBNull(row["mahetruong"]))?(string)null:(System.String)row["mahetruong"];
			entity.Macaphoc = (Convert.IsDBNull(row["macaphoc"]))?(string)null:(System.String)row["macaphoc"];
			// As with the reader, the unboxing cast to Int32? throws InvalidCastException if the
			// DataSet column holds a numeric type other than int.
			entity.Tructhuoc = (Convert.IsDBNull(row["tructhuoc"]))?(int?)null:(System.Int32?)row["tructhuoc"];
			entity.Madacthu = (Convert.IsDBNull(row["madacthu"]))?(string)null:(System.String)row["madacthu"];
			entity.Shsntre = (Convert.IsDBNull(row["shsntre"]))?(int?)null:(System.Int32?)row["shsntre"];
			entity.Shsmgiao = (Convert.IsDBNull(row["shsmgiao"]))?(int?)null:(System.Int32?)row["shsmgiao"];
			entity.Slmgiao = (Convert.IsDBNull(row["slmgiao"]))?(int?)null:(System.Int32?)row["slmgiao"];
			entity.Shsthoc = (Convert.IsDBNull(row["shsthoc"]))?(int?)null:(System.Int32?)row["shsthoc"];
			entity.Slthoc = (Convert.IsDBNull(row["slthoc"]))?(int?)null:(System.Int32?)row["slthoc"];
			entity.Shsthcso = (Convert.IsDBNull(row["shsthcso"]))?(int?)null:(System.Int32?)row["shsthcso"];
			entity.Slthcso = (Convert.IsDBNull(row["slthcso"]))?(int?)null:(System.Int32?)row["slthcso"];
			entity.Shsthpt = (Convert.IsDBNull(row["shsthpt"]))?(int?)null:(System.Int32?)row["shsthpt"];
			entity.Slthpt = (Convert.IsDBNull(row["slthpt"]))?(int?)null:(System.Int32?)row["slthpt"];
			entity.Ten_donvi = (Convert.IsDBNull(row["ten_donvi"]))?(string)null:(System.String)row["ten_donvi"];
			// As in the reader version, this accepts the refreshed values as the baseline after
			// all members are set.
			entity.AcceptChanges();
		}
		
		#endregion Fill
		
	#endregion
} // end class
#endregion SolieutuEMISProviderBaseCore
}
