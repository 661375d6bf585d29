using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QgdinhProviderBase"/> implementation.
	/// It exposes methods for all provider methods that can take a TransactionManager instance.
	/// </summary>
	public abstract class QgdinhProviderBaseCore
	{
		#region Delete methods

		/// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Qgdinh"/> entities to be deleted</param>
		/// <returns>returns number of rows deleted</returns>	
		public int Delete(TList<Qgdinh> entityCollection)
		{
			int ret = 0;
			// Unlike Insert and Update, this deletes every entity regardless of EntityState. Only
			// deletes that return true are counted.
			foreach(Qgdinh entity in entityCollection)
			{
				if(Delete(entity))
				{
					ret++;
				}
			}
			return ret;
		}

		/// 	<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to be deleted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Qgdinh entity)
		{
			// Only the key is used. The rest of the entity's field values play no part in choosing
			// the row.
			return Delete(entity.QgdinhID);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		public bool Delete(long qgdinhID)
		{
			// A null transaction manager means the derived provider runs the delete outside any
			// caller-managed transaction.
			return Delete(null, qgdinhID);
		}
		#endregion
		
		#region Delete Methods By TransactionManager
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qgdinhID">Key of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qgdinhID);
		
		/// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		/// </summary>
		///<remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Qgdinh</c> objects to Delete.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qgdinh> entityCollection)
		{		
			int ret = 0;
			// Each delete runs through the given transaction manager, so with an active
			// transaction a failure partway through can roll back the earlier deletes in the
			// batch.
			foreach(Qgdinh entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					ret++;
				}
			}
			return ret;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">TransactionManager object/</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Delete.</param>
		/// <returns>Returns true if delete successful.</returns>
		public bool Delete(TransactionManager transactionManager, Qgdinh entity)
		{
			return Delete(transactionManager, entity.QgdinhID);
		}
		
		/// <summary>
		///		Refreshes the <see cref="IEntity"/> object from the <see cref="DataSource"/>.
		/// </summary>
		public virtual void RefreshEntity(Qgdinh entity)
		{
			// The cast to TransactionManager picks the abstract overload. A bare null would be
			// ambiguous with the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

            	
		#endregion Delete Methods
		#region Get Methods

        #region "GetAll"



		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetAll()
		{
			// The value -1 is only an initial value for the out parameter. The implementation
			// overwrites it with the total row count.
			int count = -1;
			// Start 0 with pageLength Int32.MaxValue asks for every row, in a single page.
			return GetAll(0,Int32.MaxValue,out count);
		}	
		
        	
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null,start,pageLength, out count);
		}


        	
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		///<remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0,Int32.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public abstract TList<Qgdinh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
				
		public TList<Qgdinh> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}

        	
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		

        	
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		///<remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager,whereClause, orderBy, 0, Int32.MaxValue, out count);
		}		
        	
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		///<remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
        	
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public TList<Qgdinh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		///<remarks>
		///		Uses the current <see cref="TransactionManager"/> object to perform the database operation.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in operations.</param>
		/// <param name="orderBy">Specifies how the returned entities are to be ordered.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.</returns>
		public abstract TList<Qgdinh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);


        #endregion
		
		#region GetPaged

		///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <returns>A TList of Qgdinh class</returns>
		public TList<Qgdinh> GetPaged()
		{
			int count = -1;
			// A null whereClause and orderBy means no filter and no requested order, so the order
			// of rows across pages is not fixed by this call.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}

		///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <param name="start">Specifies the starting index of the row to return.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
        /// <param name="count">Total number of count that the query will return without paging</param>
		/// <returns>A TList of Qgdinh class</returns>
		public TList<Qgdinh> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <param name="start">Specifies the starting index of the row to return.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>A TList of Qgdinh class</returns>
		public TList<Qgdinh> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///	<para>Retrieves a subset of entities from the datasource.</para>
		/// Paged resultset based on a WHERE and ORDER BY clause.
		///</summary>
        /// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in this operation.</param>
        /// <param name="orderBy">Specifies how the returned columns are to be sorted for this operation.</param>
		/// <param name="start">Row number at which to start reading </param>
		/// <param name="pageLength">Number of rows in the subset. </param>
		/// <returns>A TList of Qgdinh class that fit the WHERE criteria</returns>
		public TList<Qgdinh> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		 ///<summary>
		///	<para>Retrieves a subset of entities from the datasource.</para>
		/// Paged resultset based on a WHERE and ORDER BY clause.
		///</summary>
        /// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in this operation.</param>
        /// <param name="orderBy">Specifies how the returned columns are to be sorted for this operation.</param>
		/// <param name="start">Row number at which to start reading </param>
		/// <param name="pageLength">Number of rows in the subset. </param>
        /// <param name="count">Total number of count that the query will return without paging</param>
		/// <returns>A TList of Qgdinh class that fit the WHERE criteria</returns>
		public TList<Qgdinh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting index of the row to return.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>A TList of Qgdinh class that fit the WHERE criteria</returns>
		public TList<Qgdinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        ///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting index of the row to return.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>A TList of Qgdinh class</returns>
		public TList<Qgdinh> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// These locals are typed as string so the call binds to the overload that takes
			// whereClause and orderBy, rather than to an overload with the same arity.
			string _whereClause = null;
			string _orderBy = null;
			return GetPaged(transactionManager, _whereClause, _orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	<para>	Gets All Qgdinh objects.</para>		
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting index of the row to return.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
        /// <param name="count">Total number of count that the query will return without paging</param>
		/// <returns>A TList of Qgdinh class that fit the WHERE criteria</returns>
		public TList<Qgdinh> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            			
			string _whereClause = null;
			string _orderBy = null;
			return GetPaged(transactionManager, _whereClause, _orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	<para>Retrieves a subset of entities from the datasource.</para>
		/// Paged resultset based on a WHERE and ORDER BY clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the conditions that columns must meet for inclusion in this operation.</param>
        /// <param name="orderBy">Specifies how the returned columns are to be sorted for this operation.</param>
		/// <param name="start">Row number at which to start reading </param>
		/// <param name="pageLength">Number of rows in the subset. </param>
        /// <param name="count">Total number of count that the query will return without paging</param>
		/// <returns>A TList of Qgdinh class that fit the WHERE criteria</returns>
		public abstract TList<Qgdinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// 	Gets the total number of items in the <see cref="solletix.Renromex.Entities.Qgdinh"/> table.
		/// </summary>
		/// <returns>Returns the number of rows.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
			// Passing a page length of 0 makes the paged query read no entity rows, so this call
			// costs only the count. The empty string for orderBy means no ordering is applied,
			// since order does not affect a total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The count is both written to the out parameter and returned, so callers can use
			// either form.
			return count;
        }
		#endregion
		#endregion
		
		#region Insert Methods
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Insert.</param>
		/// <returns>Returns true on success.</returns>
		public bool Insert(Qgdinh entity)
		{
			return Insert(null, entity);		
		}
		
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Insert.</param>
		/// <returns>Returns true on success.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qgdinh entity);
		
		/// <summary>
		/// 	Inserts a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		/// </summary>		
		public int Insert(TList<Qgdinh> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		///	Inserts a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects to Insert.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qgdinh> entityCollection)
		{
		    int count = 0;
      		
		    foreach(Qgdinh entity in entityCollection)
			{
				//if not already inserted, do it
				if (entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
      		
		    return count;
		}		
		
		///<summary>
		///	<para>Inserts a list of Qgdinh objects.</para>
		///</summary>
		/// <param name="entities">List of Qgdinh objects to Insert.</param>
		///  <returns>Void.</returns>
		public void BulkInsert(TList<Qgdinh> entities)
		{
		    	BulkInsert(null, entities);		
		}
		
		///<summary>
		///	<para>Inserts a list of Qgdinh objects.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of Qgdinh objects to Insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qgdinh> entities);
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		///</summary>
		/// <param name="entityCollection">List of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects to Update.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public int Update(TList<Qgdinh> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		///	<para>Updates a list of Qgdinh objects.</para>
		///</summary>
		/// <param name="entityCollection">List of Qgdinh objects to Update.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Qgdinh> entityCollection)
		{
		    int count = 0;
		    foreach(Qgdinh entity in entityCollection)
			{
				//if not already updated, do it
				if (entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
      		
		    return count;
		}
		
		/// <summary>
		/// 	Updates a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Update.</param>
		/// <returns>Returns true on success.</returns>
		public bool Update(Qgdinh entity)
		{
			return Update(null, entity);		
		}
		
		/// <summary>
		///		Refreshes the <see cref="IEntity"/> object from the <see cref="DataSource"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qgdinh entity);
		
		/// <summary>
		/// 	Updates a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Update.</param>
		/// <returns>Returns true on success.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qgdinh entity);
		
		
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Update.</param>
		public void Save(Qgdinh entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.Qgdinh"/> object.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object to Update.</param>
		public void Save(TransactionManager transactionManager, Qgdinh entity)
		{
            // Dispatch depends only on EntityState. An Unchanged entity causes no database call at
            // all, and any state not listed here is also skipped without a call.
            switch(entity.EntityState)
            {
                case EntityState.Added:
                    // The results of Insert, Update and Delete are discarded here, so a failed
                    // operation that returns false goes unnoticed by the caller of Save.
                    Insert(transactionManager, entity);
                    break;
                case EntityState.Changed:
                    Update(transactionManager, entity);
                    break;
                 case EntityState.Deleted:
                    Delete(transactionManager, entity);
                    break;
                 case EntityState.Unchanged:
                   break;
            }
		}

		/// <summary>
		/// 	Saves a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects to save.</param>
		public void Save(TList<Qgdinh> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves a list of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Qgdinh"/> objects to save.</param>
		public void Save(TransactionManager transactionManager, TList<Qgdinh> entityCollection)
		{
			// Remove deleted items
			foreach(Qgdinh entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Entities still in the collection are saved last, and the ones removed from it are
			// deleted in the pass above.
			foreach(Qgdinh entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing the list after the deletes means a second Save does not issue the same
			// deletes again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
			
		#region Utility Methods					

		#region Fill
		///<summary>
		/// 	Fill the IDataReader
		///</summary>
		///<remarks>
		/// 	Internal use only.
		///</remarks> 
		public static TList<Qgdinh> Fill(IDataReader reader, TList<Qgdinh> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out before reaching start, the list comes back unchanged
				// rather than empty, because rows may already hold entries from the caller. For
				// example, start = 20 against a reader with 15 rows adds nothing.
				if (!reader.Read())	return rows; // not enough rows, just return
			}
			
			// The rows fetched here are start through start + pageLength - 1 of the reader. For
			// example, start = 10 and pageLength = 5 skips ten rows and then maps at most five. A
			// pageLength of Int32.MaxValue reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page is not an error. The loop just stops, so a page can hold
				// fewer than pageLength entities.
				if (!reader.Read()) break; // we are done
        		 
    			Qgdinh c = new Qgdinh();
				// A NULL key maps to 0 instead of throwing, so callers cannot tell a real 0 key
				// from a missing one. A non-null column must come back as a 64-bit integer, or the
				// unboxing cast throws InvalidCastException.
				c.QgdinhID = (System.Convert.IsDBNull(reader["qgdinhID"]))?(long)0:(System.Int64)reader["qgdinhID"];
				// Shcc is the only string column that maps NULL to string.Empty. The other string
				// columns map NULL to null, so code that checks these fields must handle both
				// conventions.
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Magdqhe = (System.Convert.IsDBNull(reader["magdqhe"]))?null:(System.String)reader["magdqhe"];
				c.Hoten = (System.Convert.IsDBNull(reader["hoten"]))?null:(System.String)reader["hoten"];
				// The nullable casts unbox only when the column holds exactly that type: decimal
				// for namsinh and bit/bool for chon. A column of any other type, for example an
				// int, throws InvalidCastException.
				c.Namsinh = (System.Convert.IsDBNull(reader["namsinh"]))?null:(System.Decimal?)reader["namsinh"];
				c.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
                c.Chon = (System.Convert.IsDBNull(reader["chon"]))?null:(System.Boolean?)reader["chon"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, the
				// entity would keep the Changed state from the setters above, and a later Save or
				// Update over the collection would write it back for no reason.
				c.AcceptChanges();
				// Entities are appended to the list the caller passed in, so several Fill calls
				// can build up results in one list.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion 
		
		#region RefreshEntity
		
		///<summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Qgdinh"/> object from the <see cref="DataSource"/>.
		///</summary>
		/// <param name="reader">IDataReader to fill the entity with.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object</param>
		public static void RefreshEntity(IDataReader reader, Qgdinh entity)
		{
		    // A null reader or entity is silently ignored, and the entity keeps its current
		    // values.
		    if(reader==null) return;
		    if(entity==null) return;
		    
			// Only the first row of the reader is used. If the reader is empty, the entity is left
			// untouched and AcceptChanges is not called, so any pending changes and its state stay
			// as they were.
			if (reader.Read())
			{
				entity.QgdinhID = (System.Convert.IsDBNull(reader["qgdinhID"]))?(long)0:(System.Int64)reader["qgdinhID"];
				entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				entity.Magdqhe = (System.Convert.IsDBNull(reader["magdqhe"]))?null:(System.String)reader["magdqhe"];
				entity.Hoten = (System.Convert.IsDBNull(reader["hoten"]))?null:(System.String)reader["hoten"];
				entity.Namsinh = (System.Convert.IsDBNull(reader["namsinh"]))?null:(System.Decimal?)reader["namsinh"];
				entity.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
				entity.Chon = (System.Convert.IsDBNull(reader["chon"]))?null:(System.Boolean?)reader["chon"];
				// The column mapping above must stay the same as the one in Fill, so refreshed and
				// loaded entities agree on their NULL defaults.
				entity.AcceptChanges();
				return;
			}
		}		
		#endregion
		
		#region RefreshEntity
		///<summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Qgdinh"/> object from the <see cref="DataSource"/>.
		///</summary>
		/// <param name="dataSet">DataSet to fill the entity with.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Qgdinh"/> object</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, Qgdinh entity)
		{
		    if(dataSet==null) return;
		    if(entity==null) return;
		    // Only the first row of the first table is read. An empty DataSet or a table with no
		    // rows returns with the entity untouched.
		    if(dataSet.Tables.Count==0 || dataSet.Tables[0].Rows.Count==0) return;
		    
		    var dataRow = dataSet.Tables[0].Rows[0];
			
				// This uses the same NULL-to-default mapping as the reader-based overloads,
				// applied to a DataRow instead of an IDataReader.
				entity.QgdinhID = (System.Convert.IsDBNull(dataRow["qgdinhID"]))?(long)0:(System.Int64)dataRow["qgdinhID"];
				entity.Shcc = (System.Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
				entity.Magdqhe = (System.Convert.IsDBNull(dataRow["magdqhe"]))?null:(System.String)dataRow["magdqhe"];
				entity.Hoten = (System.Convert.IsDBNull(dataRow["hoten"]))?null:(System.String)dataRow["hoten"];
				entity.Namsinh = (System.Convert.IsDBNull(dataRow["namsinh"]))?null:(System.Decimal?)dataRow["namsinh"];
				entity.Diengiai = (System.Convert.IsDBNull(dataRow["diengiai"]))?null:(System.String)dataRow["diengiai"];
				entity.Chon = (System.Convert.IsDBNull(dataRow["chon"]))?null:(System.Boolean?)dataRow["chon"];
				// Unlike the reader overload, this path always calls AcceptChanges once a row
				// exists, because the emptiness check was already done above.
				entity.AcceptChanges();
		}	
		#endregion
		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QgdinhProviderBaseCore"/> class.
		/// </summary>
		protected QgdinhProviderBaseCore()
		{
		}
		
	} // end class
} // end namespace
