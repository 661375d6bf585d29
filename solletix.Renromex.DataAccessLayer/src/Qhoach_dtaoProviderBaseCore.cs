using System;
using System.Data;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="Qhoach_dtaoProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="Qhoach_dtao"/> objects.
	///</summary>
	public abstract class Qhoach_dtaoProviderBaseCore
	{
		#region Abstract Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string shcc, string matdcmon, int namquyhoach);
		
		/// <summary>
		/// 	Returns a page of rows from the Qhoach_dtao table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="count">Gets the out total count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="count">Gets the out total count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="count">Gets the out total count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Inserts a bulk list of <see cref="Qhoach_dtao"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="entities">A list of entity to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entities);
		
		/// <summary>
		/// 	Inserts a <see cref="Qhoach_dtao"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>true is save succeed, false - otherwise.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Qhoach_dtao entity);
		
		/// <summary>
		/// 	Updates the specified entity using a transaction.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Qhoach_dtao entity);
		
		/// <summary>
		/// 	Refreshes the <see cref="Qhoach_dtao"/> object from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Qhoach_dtao entity);
		
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			int results = 0;
			// Every entity in the list is deleted whatever its EntityState, and only deletes that
			// return true are counted. The loop stops at the first exception, and rows already
			// deleted before it are not rolled back by this method.
			foreach ( solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection )
			{
				if ( Delete(entity) )
				{
					results ++;
				}
			}
			return results;
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="IEntity.EntityState"/> property to determine if the Entity
		/// needs to be deleted.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			return Delete(entity.OriginalShcc, entity.OriginalMatdcmon, entity.OriginalNamquyhoach);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Use the <see cref="IEntity.EntityState"/> property to determine if entity
		///		needs to be deleted.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string shcc, string matdcmon, int namquyhoach)
		{
			// A null transaction manager is passed on to the abstract Delete, which decides how to
			// run the delete without a caller-supplied transaction.
			return Delete(null, shcc, matdcmon, namquyhoach);
		}
		
		/// <summary>
		/// The same transaction manager is passed to each single delete, so all of them run within
		/// the caller's transaction when one is given.
		/// </summary>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			int results = 0;
			foreach ( solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection )
			{
				if ( Delete(transactionManager, entity) )
				{
					results ++;
				}
			}
			return results;
		}

		/// <summary>
		///		Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="IEntity.EntityState"/> property to determine if the Entity
		/// needs to be deleted.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			return Delete(transactionManager, entity.OriginalShcc, entity.OriginalMatdcmon, entity.OriginalNamquyhoach);
		}
		
		/// <summary>
		/// 	Returns all rows from the Qhoach_dtao table.
		/// </summary>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll()
		{
			// The count is initialised only because the out parameter must be assigned; its result
			// is dropped by this overload.
			int count = -1;
			// Paging from 0 with int.MaxValue as the page length asks for every row.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Qhoach_dtao table.
		/// </summary>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Qhoach_dtao table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Qhoach_dtao table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Returns all rows from the Qhoach_dtao table.
		/// </summary>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <returns>A <see cref="TList&lt;Qhoach_dtao&gt;"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <returns>A <see cref="TList&lt;Qhoach_dtao&gt;"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A <see cref="TList&lt;Qhoach_dtao&gt;"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A <see cref="TList&lt;Qhoach_dtao&gt;"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <param name="count">Get the count.</param>
		/// <returns>A <see cref="TList&lt;Qhoach_dtao&gt;"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged()
		{
			int count = -1;
			// Null where and order clauses ask the implementation for an unfiltered, unordered
			// page.
			return GetPaged(null, null, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="count">The out total Row count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <param name="count">Gets the out total count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="orderBy">Gets the <see cref="OrderByParameter">order</see>(Entity) to retrieve the collection of <see cref="Qhoach_dtao"/> objects</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="count">The out total Row count.</param>
		/// <returns>A <see cref="TList{Qhoach_dtao}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets row count from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="whereClause">Gets the <see cref="WhereParameter">where</see>(Entity)</param>
		/// <param name="count">Gets the out total count.</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the paging call return no rows while the implementation
			// still reports the total through count; an empty string as orderBy is passed since no
			// ordering is needed just to count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		
		#region InsertMethods
		
		/// <summary>
		/// 	Inserts a <see cref="Qhoach_dtao"/> object into the datasource.
		/// </summary>
		/// <returns>true is save succeed, false - otherwise.</returns>
		public bool Insert(solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			return Insert(null,entity);
		}
		
		/// <summary>
		/// 	Inserts a list of <see cref="Qhoach_dtao"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">A list of entity to insert.</param>
		/// <returns>The number of rows inserted.</returns>
		public  int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			return Insert(null, entityCollection);
		}		
		
		
		/// <summary>
		/// 	Inserts a list of <see cref="Qhoach_dtao"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of entity to insert.</param>
		/// <returns>The number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			int results = 0;
			foreach (solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection)
			{
				// only items that needs to be inserted
				if (entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
					{
						results++;
					}
				}
			}
			return results;
		}
		
		/// <summary>
		/// 	Inserts a bulk list of <see cref="Qhoach_dtao"/> objects into the datasource.
		/// </summary>
		/// <param name="entities">A list of entity to insert.</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entities)
		{
			BulkInsert(null, entities);
		}
		
		#endregion
		

		#region UpdateMethods
		
		/// <summary>
		/// 	Updates the specified entities in a list.
		/// </summary>
		/// <param name="entityCollection">A list of entities.</param>
		/// <returns>The number of rows updated.</returns>
		public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates the specified entities in a list using a transaction.
		/// </summary>
		/// <returns>The number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			int results = 0;
			foreach (solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection)
			{
				// only items that needs to be updated
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						results ++;
					}
				}
			}
			return results;
		}

		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <remarks>
		/// 	Use the <see cref="IEntity.EntityState"/> property to determine if 
		///		the entity needs to be inserted or updated.
		/// </remarks>
		public bool Update(solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			return this.Update(null, entity);
		}
		
		#endregion
		

		#region Save Methods
		
		/// <summary>
		/// 	Inserts, updates or deletes the entity depending on its <see cref="IEntity.EntityState"/>.
		/// </summary>
		public void Save(solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Inserts, updates or deletes the entity depending on its <see cref="IEntity.EntityState"/>, using a transaction.
		/// </summary>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			// Any state not listed here, such as an unchanged entity, falls through with no
			// database call. The boolean results of Delete, Update and Insert are discarded, so
			// Save does not tell the caller whether the row was affected.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// 	Saves every entity of the list and deletes the removed ones.
		/// </summary>
		public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves every entity of the list and deletes the removed ones, using a transaction.
		/// </summary>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> entityCollection)
		{
			// Removed items are deleted before any remaining item is saved, and
			// DeletedItems is cleared afterwards so that saving the same list again does not try
			// to delete those rows a second time.
			foreach (solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			foreach (solletix.Renromex.Entities.Qhoach_dtao entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// If a delete above throws, this line is never reached and the removed items stay in
			// DeletedItems.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Qhoach_dtao"/> object from the DataSource.
		/// </summary>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			// The cast picks the transactional overload; a bare null would also match the static
			// IDataReader and DataSet overloads and leave the call ambiguous.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		#endregion
		

		#region Fill Methods
		
		/// <summary>
		///	Fill a TList&lt;Qhoach_dtao&gt; From a DataReader starting at the ith index.
		/// </summary>
		/// <param name="reader">An open DataReader to read from.</param>
		/// <param name="rows">A collection of Qhoach_dtao objects.</param>
		/// <param name="start">The start index of row to return.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <returns>A collection of Qhoach_dtao objects.</returns>
		public static solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> Fill(IDataReader reader, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Qhoach_dtao> rows, int start, int pageLength)
		{
			// Rows before start are read and discarded one by one, so paging here costs a pass
			// over every skipped row. If the reader runs out first, the list comes back unchanged
			// rather than partly filled. With start = 20 and pageLength = 10, rows 1 to 20 are
			// skipped and at most rows 21 to 30 are added.
			for (int i = 0; i < start; ++i)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reading stops at pageLength rows or at the end of the reader, whichever comes first;
			// a pageLength of 0 adds nothing, and int.MaxValue in effect reads to the end.
			for (int i = 0; i < pageLength; ++i)
			{
				if (!reader.Read())
					break; // we are done
				// fill the DataReader
				solletix.Renromex.Entities.Qhoach_dtao c = new solletix.Renromex.Entities.Qhoach_dtao();
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				// The key is copied into both the current and the Original* properties.
				// Delete(entity) and the transactional Delete use only the Original* values, so a
				// record whose key fields are edited in memory is still deleted by the key it was
				// loaded with.
				c.OriginalShcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Matdcmon = (System.Convert.IsDBNull(reader["matdcmon"]))?string.Empty:(System.String)reader["matdcmon"];
				c.OriginalMatdcmon = (System.Convert.IsDBNull(reader["matdcmon"]))?string.Empty:(System.String)reader["matdcmon"];
				// A null planning year becomes 0 and a null employee number or subject code
				// becomes an empty string, so the three key parts are never null on a filled
				// entity; the remaining columns keep null through nullable types.
				c.Namquyhoach = (System.Convert.IsDBNull(reader["namquyhoach"]))?(int)0:(System.Int32)reader["namquyhoach"];
				c.OriginalNamquyhoach = (System.Convert.IsDBNull(reader["namquyhoach"]))?(int)0:(System.Int32)reader["namquyhoach"];
				c.Macmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?null:(System.String)reader["macmdtao"];
				// The cast to a nullable int requires the column to hold an Int32 value; a column
				// of another numeric type would throw here instead of being converted.
				c.Namtrungtuyen = (System.Convert.IsDBNull(reader["namtrungtuyen"]))?null:(System.Int32?)reader["namtrungtuyen"];
				c.Mandtao = (System.Convert.IsDBNull(reader["mandtao"]))?null:(System.String)reader["mandtao"];
				c.Ma_donvi = (System.Convert.IsDBNull(reader["ma_donvi"]))?null:(System.String)reader["ma_donvi"];
				// Each new entity is accepted before it is added, so rows read from the data
				// source start out unchanged and Save skips them until a field is edited.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
	
		/// <summary>
		/// Refreshes the <see cref="Qhoach_dtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill the Entity.</param>
		/// <param name="entity">A <see cref="Qhoach_dtao"/> object.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			// Nothing is changed when the reader is null, the entity is null or the reader has no
			// row, so the caller gets no signal that the refresh found nothing. Only the first row
			// is read; any further rows are left in the reader.
			if (reader != null && (object)entity != null && reader.Read())
			{
				entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				// The Original* key fields are set from the same column as the current values so
				// that a later Delete or Update addresses the row as it now stands in the data
				// source; leaving them stale would target the key the entity had before the
				// refresh.
				entity.OriginalShcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				entity.Matdcmon = (System.Convert.IsDBNull(reader["matdcmon"]))?string.Empty:(System.String)reader["matdcmon"];
				entity.OriginalMatdcmon = (System.Convert.IsDBNull(reader["matdcmon"]))?string.Empty:(System.String)reader["matdcmon"];
				entity.Namquyhoach = (System.Convert.IsDBNull(reader["namquyhoach"]))?(int)0:(System.Int32)reader["namquyhoach"];
				entity.OriginalNamquyhoach = (System.Convert.IsDBNull(reader["namquyhoach"]))?(int)0:(System.Int32)reader["namquyhoach"];
				entity.Macmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?null:(System.String)reader["macmdtao"];
				entity.Namtrungtuyen = (System.Convert.IsDBNull(reader["namtrungtuyen"]))?null:(System.Int32?)reader["namtrungtuyen"];
				entity.Mandtao = (System.Convert.IsDBNull(reader["mandtao"]))?null:(System.String)reader["mandtao"];
				entity.Ma_donvi = (System.Convert.IsDBNull(reader["ma_donvi"]))?null:(System.String)reader["ma_donvi"];
				// AcceptChanges comes after every field is assigned, because the setters above
				// mark the entity as changed; calling it earlier would leave the entity looking
				// edited and a following Save would issue an Update for data that was only just
				// read.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qhoach_dtao"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to fill the Entity.</param>
		/// <param name="entity">A <see cref="Qhoach_dtao"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Qhoach_dtao entity)
		{
			// Only the first row of the first table is used; an empty or table-less data set
			// leaves the entity as it was.
			if (dataSet != null && (object)entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.Shcc = (System.Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
				entity.OriginalShcc = (System.Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
				entity.Matdcmon = (System.Convert.IsDBNull(dataRow["matdcmon"]))?string.Empty:(System.String)dataRow["matdcmon"];
				entity.OriginalMatdcmon = (System.Convert.IsDBNull(dataRow["matdcmon"]))?string.Empty:(System.String)dataRow["matdcmon"];
				entity.Namquyhoach = (System.Convert.IsDBNull(dataRow["namquyhoach"]))?(int)0:(System.Int32)dataRow["namquyhoach"];
				// As in Fill, a null year becomes 0 and null key strings become empty, so the key
				// stays non-null after a refresh.
				entity.OriginalNamquyhoach = (System.Convert.IsDBNull(dataRow["namquyhoach"]))?(int)0:(System.Int32)dataRow["namquyhoach"];
				entity.Macmdtao = (System.Convert.IsDBNull(dataRow["macmdtao"]))?null:(System.String)dataRow["macmdtao"];
				entity.Namtrungtuyen = (System.Convert.IsDBNull(dataRow["namtrungtuyen"]))?null:(System.Int32?)dataRow["namtrungtuyen"];
				entity.Mandtao = (System.Convert.IsDBNull(dataRow["mandtao"]))?null:(System.String)dataRow["mandtao"];
				entity.Ma_donvi = (System.Convert.IsDBNull(dataRow["ma_donvi"]))?null:(System.String)dataRow["ma_donvi"];
				entity.AcceptChanges();
			}
		}
		#endregion

	}
	
}
