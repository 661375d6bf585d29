using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for the abstract data access logic for the Qctac table.
	///</summary>
	public abstract class QctacProviderBaseCore
	{
	
		#region Convenience methods	
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Qctac"/> rows from the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Qctac&gt;"/>.</param>
		/// <returns>Returns the number of records that were deleted from the datasource.</returns>
		/// <remarks>
		/// Using this method will trigger any delete events of each entity.
		/// Use the <see cref="Delete(TransactionManager,TList&lt;Qctac&gt;)"/> method overload to delete with SQL transaction.
		/// </remarks>
		/// <seealso cref="Delete(TransactionManager,solletix.Renromex.Entities.TList&lt;Qctac&gt;)"/>
		public int Delete(solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			// The count includes only deletes that report success. Entities are deleted one by one
			// by key, so a failure partway through leaves the earlier rows deleted.
			int rowsDeleted = 0;
			foreach( Qctac entity in entityCollection )
			{
				// Each entity's delete runs with a null transaction manager, so every row is
				// deleted in its own separate operation.
				if (this.Delete(entity))
					rowsDeleted++;
			}
			return rowsDeleted;
		}

		/// <summary>
		/// Deletes a <see cref="solletix.Renromex.Entities.Qctac"/> record from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TList&lt;Qctac&gt;"/> object.</param>
		/// <returns>
		///		<c>True</c> if operation suceeded, <c>False</c> if not.
		///	</returns>
		public bool Delete(solletix.Renromex.Entities.Qctac entity)
		{
			// Only the key is used, so the entity's other fields and its change state have no
			// effect on what gets deleted.
			return this.Delete(entity.QctacID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qctacID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///		Deletes based on the primary key(s).
		/// </remarks>
		public bool Delete(long qctacID)
		{
			// A null transaction manager is passed through, so the abstract implementation must
			// accept a call made without a transaction.
			return Delete(null, qctacID);	
		}
		
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Qctac"/> records from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Qctac&gt;"/>.</param>
		/// <returns>Returns the number of records that were deleted from the datasource.</returns>
		/// <remarks>
		/// Using this method will trigger any delete events of each entity.
		/// </remarks>
		/// <seealso cref="Delete(TransactionManager,solletix.Renromex.Entities.TList&lt;Qctac&gt;)"/>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			int rowsDeleted = 0;
			foreach( Qctac entity in entityCollection )
			{
				// Every delete shares the given transaction manager, so whether the whole batch
				// commits or rolls back together depends on that manager.
				if (this.Delete(transactionManager, entity))
					rowsDeleted++;
			}
			return rowsDeleted;
		}

		/// <summary>
		/// Deletes a <see cref="solletix.Renromex.Entities.Qctac"/> record from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TList&lt;Qctac&gt;"/> object.</param>
		/// <returns>
		///		<c>True</c> if operation suceeded, <c>False</c> if not.
		///	</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Qctac entity)
		{
			return this.Delete(transactionManager, entity.QctacID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qctacID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		///		Deletes based on the primary key(s).
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, long qctacID);
		
		#endregion
		
		#region Get By Index Functions
		#endregion	
		
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>TList&lt;Qctac&gt;</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetAll()
		{
			int count = -1;
			// Asking for start 0 with int.MaxValue rows returns every row. The total count
			// produced by that call is thrown away.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;Qctac&gt;</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed here as well. The count is discarded, and only
			// the requested page is returned.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>TList&lt;Qctac&gt;</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;Qctac&gt;</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList&lt;Qctac&gt;</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList&lt;Qctac&gt; GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)</returns>
		public abstract solletix.Renromex.Entities.TList<Qctac> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByQuery Methods
				
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Without paging arguments, all rows that match the filter are returned. The strings
			// are handed on unchanged to the abstract query method.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qctac> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Paging Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <remarks>The 'count' reference is the total rows in the resultset.</remarks>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		
		public solletix.Renromex.Entities.TList<Qctac> GetPaged()
		{
			int count = -1;
			// A null filter and a null order mean no filtering and no sorting are asked for, and
			// all rows are returned.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <remarks>The 'count' reference is the total rows in the resultset.</remarks>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		/// <remarks>The 'count' reference is the total rows in the resultset.</remarks>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <remarks>The 'count' parameter is the total rows in the resultset.</remarks>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>The 'count' parameter is the total rows in the resultset.</remarks>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public solletix.Renromex.Entities.TList<Qctac> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the paged query return no rows while still setting count
			// to the total matching rows. The order is passed as an empty string rather than null
			// because sorting does not affect a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The count is both returned and handed back through the out parameter, so the two
			// always hold the same number.
			return count;
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied <see cref="WhereClause"/> and <see cref="OrderBy"/> parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An <see cref="SqlFilter`1"/> object gets the where clause.</param>
		/// <param name="orderBy">An <see cref="SqlSorter`1"/> object gets the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Qctac objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qctac> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Qctac"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	The <see cref="TransactionManager"/> object passed must be initialized with an active transaction prior to invoking the method.
		/// </remarks>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Qctac"/> object to insert.</param>
		/// <returns>Returns a boolean value of true if insert successful.</returns>
		public bool Insert(solletix.Renromex.Entities.Qctac entity)
		{
			// A null transaction manager is passed on, even though the remarks above describe an
			// active transaction. The abstract Insert therefore has to handle null.
			return Insert(null, entity);
		}
			
		/// <summary>
		/// 	Inserts a list of <see cref="solletix.Renromex.Entities.Qctac"/> objects into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	The <see cref="TransactionManager"/> object passed must be initialized with an active transaction prior to invoking the method.
		/// </remarks>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.Qctac"/> objects to insert.</param>
		/// <returns>Returns a boolean value of true if insert successful.</returns>
		public int Insert(solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			return Insert(null, entityCollection);
		}
			
		/// <summary>
		/// 	Inserts a list of <see cref="solletix.Renromex.Entities.Qctac"/> objects into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	The <see cref="TransactionManager"/> object passed must be initialized with an active transaction prior to invoking the method.
		/// </remarks>
		/// <param name="transactionManager">A Valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.Qctac"/> objects to insert.</param>
		/// <returns>Returns a boolean value of true if insert successful.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			int count = 0;
			foreach(Qctac entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others are skipped without error,
				// so the returned count can be lower than the size of the collection.
				if (entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
						count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Inserts a <see cref="Qctac"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	Insert records into large tables very quickly.
		/// </remarks>
		/// <param name="entity">The <see cref="Qctac"/> object to insert.</param>
		/// <returns>A primary key id.</returns>
		public void BulkInsert(solletix.Renromex.Entities.TList<Qctac> entities)
		{
			// Passing a null transaction manager leaves transaction handling to the abstract
			// implementation.
			BulkInsert(null, entities);	
		}

		/// <summary>
		/// 	Inserts a list of <see cref="Qctac"/> objects into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	Insert records into large tables very quickly.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="Qctac"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qctac> entities);
			
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Qctac"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// 	The <see cref="TransactionManager"/> object passed must be initialized with an active transaction prior to invoking the method.
		/// </remarks>
		/// <param name="transactionManager">A Valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Qctac"/> object to insert.</param>
		/// <returns>Returns a boolean value of true if insert successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Qctac entity);
		
		#endregion
	
		#region Update Methods
		
	
		
		
		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="entity">The <see cref="Qctac"/> object to update.</param>
		/// <returns>Returns a boolean value of true if update successful.</returns>
		public int Update(TList<Qctac> entityCollection)
		{
			// Only entities in the Changed state within the collection are written, each one
			// without a shared transaction.
			return Update(null, entityCollection);
		}
			
		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qctac"/> object to update.</param>
		/// <returns>Returns a boolean value of true if update successful.</returns>
		public int Update(TransactionManager transactionManager, TList<Qctac> entityCollection)
		{
			int count = 0;
			foreach(Qctac entity in entityCollection)
			{
				// Only entities in the Changed state are updated. New, unchanged and deleted
				// entities in the list are skipped and are not counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
						count++;
				}
			}
			return count;
		}
		
		/// <summary>
    		/// 	Updates the specified entity.
    		/// </summary>
		/// <param name="entity">The <see cref="Qctac"/> object to update.</param>
		/// <returns>Returns a boolean value of true if update successful.</returns>
		public bool Update(Qctac entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qctac"/> object to update.</param>
		/// <returns>Returns a boolean value of true if update successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Qctac entity);
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Save an entity based on its current state.
		/// </summary>
		/// <remarks>
		/// This method automatically determines if the entity needs to be persisted to the datasource. Each underlying property state is used to generate the object's current state.
		/// If the current state is <see cref="EntityState.Added"/> then it is inserted into the database.
		/// If the current state is <see cref="EntityState.Changed"/> then any modifications will be updated in the database.
		/// If the current state is <see cref="EntityState.Deleted"/> then the entity will be deleted from the database.
		/// </remarks>
		/// <param name="entity"></param>
		public void Save(solletix.Renromex.Entities.Qctac entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Save an entity based on its current state.
		/// </summary>
		/// <remarks>
		/// This method automatically determines if the entity needs to be persisted to the datasource. Each underlying property state is used to generate the object's current state.
		/// If the current state is <see cref="EntityState.Added"/> then it is inserted into the database.
		/// If the current state is <see cref="EntityState.Changed"/> then any modifications will be updated in the database.
		/// If the current state is <see cref="EntityState.Deleted"/> then the entity will be deleted from the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"></param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Qctac entity)
		{
			// The three persisted states map one-to-one onto Insert, Update and Delete. The
			// boolean those calls return is discarded here, so a caller cannot tell from Save
			// whether a row was affected.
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
				
				// Any other state, such as an entity that was read and left unchanged, is
				// deliberately ignored, so saving it costs nothing.
				default:
					break;
			}
		}
		
		/// <summary>
		/// Save an entity based on its current state.
		/// </summary>
		/// <remarks>
		/// This method automatically determines if the entity needs to be persisted to the datasource. Each underlying property state is used to generate the object's current state.
		/// If the current state is <see cref="EntityState.Added"/> then it is inserted into the database.
		/// If the current state is <see cref="EntityState.Changed"/> then any modifications will be updated in the database.
		/// If the current state is <see cref="EntityState.Deleted"/> then the entity will be deleted from the database.
		/// </remarks>
		/// <param name="entityCollection"></param>
		public void Save(solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save an entity based on its current state.
		/// </summary>
		/// <remarks>
		/// This method automatically determines if the entity needs to be persisted to the datasource. Each underlying property state is used to generate the object's current state.
		/// If the current state is <see cref="EntityState.Added"/> then it is inserted into the database.
		/// If the current state is <see cref="EntityState.Changed"/> then any modifications will be updated in the database.
		/// If the current state is <see cref="EntityState.Deleted"/> then the entity will be deleted from the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qctac> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated by the loop below, so
			// they are reached only through DeletedItems. This pass deletes them by key whatever
			// their EntityState is.
			foreach (Qctac entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Each entity still in the collection is routed by its own state. Unchanged or unknown
			// states fall through and cause no database call.
			foreach (Qctac entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems last means a second Save on the same collection will not
			// delete those rows again. If a delete above throws, the list is left intact, so a
			// retry still sees the removed entities.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion	
		
		#region Custom Methods

		/// <summary>
		/// Refreshes a <see cref="Qctac"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Qctac"/> object to refresh.</param>
		/// <remarks>The current <see cref="Qctac"/> object will be overwritten with the requested data.</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Qctac entity)
		{
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes a <see cref="Qctac"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Qctac"/> object to refresh.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>The current <see cref="Qctac"/> object will be overwritten with the requested data.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Qctac entity);

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;Qctac&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A data reader with a select * Query gets one.</param>
		/// <param name="rows">A list of Qctac objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;Qctac&gt;.</returns>
		public static solletix.Renromex.Entities.TList<Qctac> Fill(IDataReader reader, solletix.Renromex.Entities.TList<Qctac> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are consumed and discarded on the client side. For example,
				// start 20 with pageLength 10 reads 30 rows and keeps rows 21 to 30. If the reader
				// runs out while skipping, rows comes back exactly as it was passed in.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// Reading stops at pageLength rows or when the reader ends, whichever is first.
			// int.MaxValue is used elsewhere in this class to mean "all remaining rows".
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				Qctac c = new Qctac();
				// A null key becomes 0 rather than null, because the key property is a
				// non-nullable long. A row with key 0 therefore cannot be told apart from one
				// whose key was missing.
				c.QctacID = (reader["qctacID"] == DBNull.Value) ? (long)0 : (System.Int64)reader["qctacID"];

				c.Ngaybd = (reader["ngaybd"] == DBNull.Value) ? (string)null : (System.String)reader["ngaybd"];

				c.Ngaykt = (reader["ngaykt"] == DBNull.Value) ? (string)null : (System.String)reader["ngaykt"];

				c.Diengiai = (reader["diengiai"] == DBNull.Value) ? (string)null : (System.String)reader["diengiai"];

				// The chon column is mapped to a nullable bool, so a database NULL stays distinct
				// from false.
				c.Chon = (reader["chon"] == DBNull.Value) ? (System.Boolean?)null : (System.Boolean?)reader["chon"];

				c.Shcc = (reader["shcc"] == DBNull.Value) ? (string)null : (System.String)reader["shcc"];

				c.Shcc_cu = (reader["shcc_cu"] == DBNull.Value) ? (string)null : (System.String)reader["shcc_cu"];

				c.Ma_donvi_cu = (reader["ma_donvi_cu"] == DBNull.Value) ? (string)null : (System.String)reader["ma_donvi_cu"];

				// The direct casts require the reader to supply exactly the listed CLR types, for
				// example Int64 for qctacID and DateTime for nvcqhnay_cu. A column of another type
				// throws InvalidCastException at this point instead of being converted.
				c.Nvcqhnay_cu = (reader["nvcqhnay_cu"] == DBNull.Value) ? (System.DateTime?)null : (System.DateTime?)reader["nvcqhnay_cu"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, the
				// property setters above would leave the entity looking modified, and a later Save
				// would issue a needless update.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, so any entries already in it
				// are kept ahead of the new ones.
				rows.Add(c);
			}
			
			return rows;
		}

		#endregion

		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="Qctac"/> object from an open DataReader.
		/// </summary>
		/// <param name="reader">An open DataReader.</param>
		/// <param name="entity">A <see cref="Qctac"/> object.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Qctac entity)
		{
			// A null reader or entity is silently ignored rather than raising an error, and the
			// entity is left untouched.
			if (reader == null || entity == null)
				return;

			// Only the first row is read. If the reader is empty, the entity keeps its current
			// values and its change state.
			if (!reader.Read())
				return;

			entity.QctacID = (reader["qctacID"] == DBNull.Value) ? (long)0 : (System.Int64)reader["qctacID"];
			entity.Ngaybd = (reader["ngaybd"] == DBNull.Value) ? (string)null : (System.String)reader["ngaybd"];
			entity.Ngaykt = (reader["ngaykt"] == DBNull.Value) ? (string)null : (System.String)reader["ngaykt"];
			entity.Diengiai = (reader["diengiai"] == DBNull.Value) ? (string)null : (System.String)reader["diengiai"];
			entity.Chon = (reader["chon"] == DBNull.Value) ? (System.Boolean?)null : (System.Boolean?)reader["chon"];
			entity.Shcc = (reader["shcc"] == DBNull.Value) ? (string)null : (System.String)reader["shcc"];
			entity.Shcc_cu = (reader["shcc_cu"] == DBNull.Value) ? (string)null : (System.String)reader["shcc_cu"];
			entity.Ma_donvi_cu = (reader["ma_donvi_cu"] == DBNull.Value) ? (string)null : (System.String)reader["ma_donvi_cu"];
			entity.Nvcqhnay_cu = (reader["nvcqhnay_cu"] == DBNull.Value) ? (System.DateTime?)null : (System.DateTime?)reader["nvcqhnay_cu"];
			// Accepting changes after the overwrite makes the refreshed values the new baseline,
			// so the entity counts as unchanged afterwards.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qctac"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object should contain a valid DataTable.</param>
		/// <param name="entity">A <see cref="Qctac"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Qctac entity)
		{
			if (dataSet == null || entity == null)
				return;

			// A dataset with no tables, or an empty first table, leaves the entity as it is. Any
			// tables after the first are never examined.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used, and any further rows are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.QctacID = (row["qctacID"] == DBNull.Value) ? (long)0 : (System.Int64)row["qctacID"];
			entity.Ngaybd = (row["ngaybd"] == DBNull.Value) ? (string)null : (System.String)row["ngaybd"];
			entity.Ngaykt = (row["ngaykt"] == DBNull.Value) ? (string)null : (System.String)row["ngaykt"];
			entity.Diengiai = (row["diengiai"] == DBNull.Value) ? (string)null : (System.String)row["diengiai"];
			entity.Chon = (row["chon"] == DBNull.Value) ? (System.Boolean?)null : (System.Boolean?)row["chon"];
			entity.Shcc = (row["shcc"] == DBNull.Value) ? (string)null : (System.String)row["shcc"];
			entity.Shcc_cu = (row["shcc_cu"] == DBNull.Value) ? (string)null : (System.String)row["shcc_cu"];
			entity.Ma_donvi_cu = (row["ma_donvi_cu"] == DBNull.Value) ? (string)null : (System.String)row["ma_donvi_cu"];
			entity.Nvcqhnay_cu = (row["nvcqhnay_cu"] == DBNull.Value) ? (System.DateTime?)null : (System.DateTime?)row["nvcqhnay_cu"];
			// As with the reader overload, the refreshed entity is reset to the unchanged state.
			entity.AcceptChanges();
		}
		
		#endregion
	}
}
