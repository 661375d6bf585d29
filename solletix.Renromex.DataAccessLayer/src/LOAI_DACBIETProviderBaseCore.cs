#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="LOAI_DACBIETProviderBase"/> implementation.
	/// It exposes common methods to retrieve and persist data to the 'LOAI_DACBIET' table.
	///</summary>
	public abstract class LOAI_DACBIETProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_ldacbiet">Key Field of row to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int ma_ldacbiet)
		{
			// Passing a null transaction manager lets the concrete provider decide how to run the
			// delete outside any shared transaction; this overload adds no behavior of its own.
			return Delete(null, ma_ldacbiet);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_ldacbiet">Key Field of row to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_ldacbiet);

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, LOAI_DACBIET entity)
		{
			// The delete is keyed on OriginalMa_ldacbiet, not Ma_ldacbiet, so an entity whose key
			// was edited in memory still removes the row it was loaded from. Fill and
			// RefreshEntity set both fields from the same column to keep this true for loaded
			// rows.
			return this.Delete(transactionManager, entity.OriginalMa_ldacbiet);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(LOAI_DACBIET entity)
		{
			// Same rule as the transactional overload: the original key identifies the row, and a
			// null transaction manager is passed through.
			return this.Delete(null, entity.OriginalMa_ldacbiet);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;LOAI_DACBIET&gt;"/> collection to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Delete(TList<LOAI_DACBIET> entityCollection)
		{
			return this.Delete(null, entityCollection);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;LOAI_DACBIET&gt;"/> collection to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Delete(TransactionManager transactionManager, TList<LOAI_DACBIET> entityCollection)
		{
			// The return value counts only the deletes that reported success. A failed delete does
			// not stop the loop, so later entities are still attempted and the caller learns about
			// failures only from a count below the list size.
			int count = 0;
			// Every entity is deleted regardless of its EntityState, unlike the Insert and Update
			// collection overloads which filter by state. An empty collection returns 0.
			foreach(LOAI_DACBIET entity in entityCollection)
			{	
				if(this.Delete(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}

		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion
	
		#region Get By Many To Many Functions
		#endregion

		#region Find By Paged
		#endregion
		
		#region Deep load methods
		
		#endregion
		
		#region Static Entity How to get methods
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetAll()
		{
			// The count is discarded. Start 0 with int.MaxValue as the page length means every row
			// is read.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetAll(TransactionManager transactionManager)
		{
			// Reads all rows inside the given transaction, with the same start 0 and int.MaxValue
			// page as the parameterless overload.
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public abstract TList<LOAI_DACBIET> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

				
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		
		#endregion
		
		#region Custom Methods
		#region GetDataSQL
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// A page length of int.MaxValue from start 0 means no paging limit; the total count is
			// thrown away.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The whereClause and orderBy strings go unchanged to the concrete provider, so their
			// syntax and any escaping depend on that implementation.
			return GetDataSQL(null,whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetDataSQL(TransactionManager transactionManager,string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager,whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetDataSQL(TransactionManager transactionManager,string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager,whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null,whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="transactionManager">The current transaction manager</param>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public abstract TList<LOAI_DACBIET> GetDataSQL(TransactionManager transactionManager,string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#region Get Paged
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering ask for every row in whatever order the concrete
			// provider uses when none is given.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(null,null,start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public TList<LOAI_DACBIET> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null,whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(null,whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(transactionManager,whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>	
		public TList<LOAI_DACBIET> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a Paged query
		/// </summary>
		/// <param name="transactionManager">The current transaction manager</param>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="start">the paging starting index</param>
		/// <param name="pageLength">the paging length index</param>
		/// <param name="count">the total records</param>
		/// <returns>Returns a typed collection of LOAI_DACBIET objects.</returns>
		public abstract TList<LOAI_DACBIET> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetTotalItems
		
		/// <summary>
		/// 	Gets total of rows in the datasource based on a SQL string clause.
		/// </summary>
		/// <param name="whereClause">The search conditions to use when getting data</param>
		/// <param name="count">the total records</param>
		/// <returns>Gets total of rows in the datasource</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the out count is used. The returned
			// list is ignored, and the same total is given both through the out parameter and as
			// the return value.
			GetPaged(null, whereClause, ""/*orderBy*/, 0, 0,out count);
			return count;
		}
		#endregion
		#endregion
		
		#region Insert
		
		/// <summary>
		/// 	Inserts a LOAI_DACBIET object into the database.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(LOAI_DACBIET entity)
		{
			return this.Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts a <see cref="TList&lt;LOAI_DACBIET&gt;"/> collection of objects into the database.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="LOAI_DACBIET"/> objects to persist into the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Insert(TList<LOAI_DACBIET> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a <see cref="TList&lt;LOAI_DACBIET&gt;"/> collection of objects into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="LOAI_DACBIET"/> objects to persist into the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Insert(TransactionManager transactionManager, TList<LOAI_DACBIET> entityCollection)
		{
			// Counts successful inserts only; a false result from Insert leaves the loop running
			// for the remaining entities.
			int count = 0;
			foreach (LOAI_DACBIET entity in entityCollection)
			{
				// Only entities in the Added state are inserted; others are skipped and not
				// counted. Because the state is tested first, Insert is never called for them.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity)) 
				{
					count++;
				}
			}	
			return count;
		}
		
		/// <summary>
		/// 	Inserts a LOAI_DACBIET object into the database using <see cref="DbBulkCopy"/>.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public void BulkInsert(TList<LOAI_DACBIET> entities)
		{
			this.BulkInsert(null, entities);
		}
				
		/// <summary>
		/// 	Inserts a LOAI_DACBIET object into the database using <see cref="DbBulkCopy"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_DACBIET> entities);
		
		
		/// <summary>
		/// 	Inserts a LOAI_DACBIET object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert( TransactionManager transactionManager, LOAI_DACBIET entity );
		
		#endregion
		
		#region Update
		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to update.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public bool Update(LOAI_DACBIET entity)
		{
			return this.Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="LOAI_DACBIET"/> objects.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="LOAI_DACBIET"/> objects to be updated.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Update(TList<LOAI_DACBIET> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="LOAI_DACBIET"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="LOAI_DACBIET"/> objects to be updated.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public new int Update(TransactionManager transactionManager, TList<LOAI_DACBIET> entityCollection)
		{
			int count = 0;
			foreach(LOAI_DACBIET entity in entityCollection)
			{
				// Only Changed entities are sent to Update, so unchanged, new or deleted entities
				// in the list are skipped silently and never counted.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity)) 
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to update.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public abstract bool Update(TransactionManager transactionManager, LOAI_DACBIET entity);
		#endregion
		
		#region Save
		
		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to Save.</param>
		public void Save(LOAI_DACBIET entity)
		{
			this.Save(null, entity);
		}

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to Save.</param>
		public void Save(TransactionManager transactionManager, LOAI_DACBIET entity)
		{
			// The entity's tracked state chooses the operation. Any state not listed, such as an
			// unchanged entity, writes nothing, and the return values of Update, Insert and Delete
			// are dropped.
			switch (entity.EntityState)
			{
				case EntityState.Changed:
					this.Update(transactionManager,entity);
					return;
				case EntityState.Added:
					this.Insert(transactionManager,entity);
					return;
				case EntityState.Deleted:
					this.Delete(transactionManager,entity);
					return;
				default:
					return;
			}
		}
		
		/// <summary>
		/// 	Saves and returns the 'LOAI_DACBIET' object to save.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_DACBIET"/> object to Save.</param>
		public void Save(TList<LOAI_DACBIET> entityCollection)
		{
			this.Save(null, entityCollection);
		}

		/// <summary>
		/// 	Saves and returns the 'LOAI_DACBIET' object to save.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_DACBIET"/> object to Save.</param>
		public void Save(TransactionManager transactionManager, TList<LOAI_DACBIET> entityCollection)
		{
			// DeletedItems holds entities taken out of the list, so they are not reached by the
			// second loop; they are deleted here by their original keys whatever their own state.
			foreach (LOAI_DACBIET entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Entities still in the list are saved last, each by its own state; rows removed from
			// the list are handled before them from DeletedItems.
			foreach (LOAI_DACBIET entity in entityCollection)
			{
				this.Save(transactionManager, entity as LOAI_DACBIET);
			}
			// Clearing after the deletes stops a later Save from deleting the same rows again. The
			// list is cleared even if some deletes returned false.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		#region Custom Methods

        /// <summary>
        /// Refreshes the <see cref="LOAI_DACBIET"/> object from the datasource.
        /// </summary>
        public virtual void RefreshEntity(LOAI_DACBIET entity)
        {
            // The cast to TransactionManager picks the abstract transactional overload rather than
            // the static IDataReader or DataSet overloads, which would make a plain null argument
            // ambiguous.
            this.RefreshEntity((TransactionManager)null, entity);
        }

        /// <summary>
        /// Refreshes the <see cref="LOAI_DACBIET"/> object from the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="LOAI_DACBIET"/> object to refresh.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_DACBIET entity);
        #endregion

        #region Helper Functions

        /// <summary>
        /// Fill a TList&lt;LOAI_DACBIET&gt; From a DataReader
        /// </summary>
        /// <remarks>
        /// This function reads a number of records from the provided dataReader, converts the records
        /// to the specified output type and returns an object of outputType containing the specified properties
        /// </remarks>
        /// <typeparam name="LOAI_DACBIET"></typeparam>
        /// <param name="reader">A DbDataReader object.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">row number at which to start reading.</param>
        /// <param name="pageLength">number of rows to read.</param>
        /// <returns></returns>
        public static TList<LOAI_DACBIET> Fill(IDataReader reader, TList<LOAI_DACBIET> rows, int start, int pageLength)
        {
			#region Advance reader
			
			// Skips the first start rows. Example: start 20 with pageLength 10 reads past rows 0
			// through 19 and then materializes rows 20 through 29. If the reader runs out while
			// skipping, the list comes back unchanged.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			#endregion
			
            // At most pageLength rows are added; a shorter result ends the loop early without
            // error. A pageLength of 0 adds nothing, which GetTotalItems relies on.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done

                LOAI_DACBIET c = new LOAI_DACBIET();
                // A null key becomes 0 rather than null because the key property is a plain int.
                c.Ma_ldacbiet = (reader["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)reader["ma_ldacbiet"];
                // The original key is set from the same column so that later deletes by
                // OriginalMa_ldacbiet target this row.
                c.OriginalMa_ldacbiet = (reader["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)reader["ma_ldacbiet"];
                c.Ten_ldacbiet = (reader["ten_ldacbiet"] == DBNull.Value) ? null : (System.String)reader["ten_ldacbiet"];
                c.Ten_vt = (reader["ten_vt"] == DBNull.Value) ? null : (System.String)reader["ten_vt"];
                // The casts must match the column types exactly: an int column for hspcudai and a
                // decimal column for hspctnhiem. Unboxing to a different numeric type throws
                // InvalidCastException.
                c.Hspcudai = (reader["hspcudai"] == DBNull.Value) ? null : (System.Int32?)reader["hspcudai"];
                c.Hspctnhiem = (reader["hspctnhiem"] == DBNull.Value) ? null : (System.Decimal?)reader["hspctnhiem"];
                // Marks the freshly loaded entity as unchanged so that Save and the collection
                // Update do not write it back straight away.
                c.AcceptChanges();
                rows.Add(c);
            }

            return rows;
        }
        	
		/// <summary>
		/// Refreshes the <see cref="LOAI_DACBIET"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, LOAI_DACBIET entity)
		{
			// A null reader, a null entity or a reader with no row leaves the entity untouched and
			// raises no error, so the caller cannot tell from here whether it was refreshed.
			if (reader == null || entity == null || !reader.Read())
                return;
                	
			entity.Ma_ldacbiet = (reader["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)reader["ma_ldacbiet"];
			entity.OriginalMa_ldacbiet = (reader["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)reader["ma_ldacbiet"];
			entity.Ten_ldacbiet = (reader["ten_ldacbiet"] == DBNull.Value) ? null : (System.String)reader["ten_ldacbiet"];
			entity.Ten_vt = (reader["ten_vt"] == DBNull.Value) ? null : (System.String)reader["ten_vt"];
			entity.Hspcudai = (reader["hspcudai"] == DBNull.Value) ? null : (System.Int32?)reader["hspcudai"];
			entity.Hspctnhiem = (reader["hspctnhiem"] == DBNull.Value) ? null : (System.Decimal?)reader["hspctnhiem"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="LOAI_DACBIET"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, LOAI_DACBIET entity)
		{
			// Only the first row of the first table is used; missing tables or rows leave the
			// entity as it was.
			if (dataSet == null || entity == null || (dataSet.Tables.Count==0) ||  (dataSet.Tables[0].Rows.Count==0))
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_ldacbiet = (dataRow["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)dataRow["ma_ldacbiet"];
			entity.OriginalMa_ldacbiet = (dataRow["ma_ldacbiet"] == DBNull.Value) ? (int)0 : (int)dataRow["ma_ldacbiet"];
			// Convert.IsDBNull here does the same job as the DBNull.Value comparison in the reader
			// overload.
			entity.Ten_ldacbiet = Convert.IsDBNull(dataRow["ten_ldacbiet"]) ? null : (System.String)dataRow["ten_ldacbiet"];
			entity.Ten_vt = Convert.IsDBNull(dataRow["ten_vt"]) ? null : (System.String)dataRow["ten_vt"];
			entity.Hspcudai = Convert.IsDBNull(dataRow["hspcudai"]) ? null : (System.Int32?)dataRow["hspcudai"];
			entity.Hspctnhiem = Convert.IsDBNull(dataRow["hspctnhiem"]) ? null : (System.Decimal?)dataRow["hspctnhiem"];
			// Refreshed values are accepted as the current stored state, so earlier pending
			// changes on the entity are no longer tracked.
			entity.AcceptChanges();
		}
		#endregion
	}
}
