namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Web.Security;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	using solletix.Renromex.Entities;
	
	using KeyNotFoundException=System.Collections.Generic.KeyNotFoundException;
	#endregion

	/// <summary>
	/// This class is the base class for any <see cref="TgiaoProviderBase"/> implementation.
	/// It exposes methods, properties, events that belong to <see cref="Tgiao"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class TgiaoProviderBaseCore
	{		
		#region Delete Methods

		/// <summary>
		/// <c>Delete</c> an instance of <c>Tgiao</c> from persistent storage.
		/// </summary>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Delete.</param>
		/// <returns>The number of instances affected.</returns>
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			// Counts only the rows whose delete returned true, so a key that matched no row is
			// left out of the total and the loop keeps going.
			int count = 0;
			foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection)
			{
			    // Each entity is deleted on its own with no transaction, so a failure part way
			    // leaves the earlier rows already removed.
			    if (Delete(entity)) 
			    {
			        count++;
			    }
			}
			return count;
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Tgiao"/> object to use to look up the key to Delete.</param>
		/// <returns>True if operation is successful else False.</returns>
		public bool Delete(solletix.Renromex.Entities.Tgiao entity)
		{
			// Deletes by OriginalMatgiao rather than Matgiao, so an entity whose key was edited in
			// memory still removes the row it was loaded from.
			return this.Delete(entity.OriginalMatgiao);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="matgiao">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>True if operation is successful else False.</returns>
		public bool Delete(string matgiao)
		{
			// A null transaction manager tells the provider to run the delete without a
			// caller-owned transaction.
			return Delete(null, matgiao);
		}
		
		#endregion Delete Methods
		
		#region Delete Methods - Transaction Enabled

		/// <summary>
		/// <c>Delete</c> an instance of <c>Tgiao</c> from persistent storage using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Delete.</param>		
		/// <returns>The number of instances affected.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			// Every entity in the list is deleted whatever its EntityState, unlike the Insert and
			// Update loops which filter by state.
			int count = 0;

			foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection)
			{
			    if (Delete(transactionManager, entity)) 
			    {
			        count++;
			    }
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tgiao"/> object to use to look up the key to Delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Tgiao entity)
		{
			// Uses the original key for the same reason as the untransacted overload, so a renamed
			// key still targets the stored row.
			return this.Delete(transactionManager, entity.OriginalMatgiao);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="matgiao">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matgiao);
		
		#endregion Delete Methods
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Returns all <see cref="Tgiao"/> objects.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll()
		{
			// The count starts at -1 only to satisfy the out parameter; the provider overwrites it
			// with the total row count.
			int count = -1;
			// Start 0 with Int32.MaxValue as the page length reads every row in one page.
			return GetAll(0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Returns all <see cref="Tgiao"/> objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">	Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns all <see cref="Tgiao"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all <see cref="Tgiao"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">	Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Tgiao objects.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		///	Returns all <see cref="Tgiao"/> objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">	Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}			
		
		#endregion GetAll Methods
		
		#region Find By SearchFilter, INDEX, FK Methods
		
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(string whereClause, string orderBy)
		{
			// Start 0 with int.MaxValue as the page length returns every row that matches the
			// clause.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start , pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start , pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start , pageLength, out count);
		}
				
		/// <summary>
		/// 	Returns the <see cref = "T:Tgiao"/> objects matching the given clause.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Paging Methods
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged()
		{
			int count = -1;
			// Null where and order clauses with a full-length page return every row in whatever
			// order the provider gives.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a page of records from the given start index.
		/// </summary>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get Total Items
		
		/// <summary>
		/// 	Gets row count
		/// </summary>		
		/// <returns>row count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means no entities are read, so the call only yields the total row
			// count for the where clause through count.
			GetPaged(null, whereClause, string.Empty, 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///    	Inserts a <see cref="Tgiao"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="Tgiao"/> object.</param>
		/// <returns>
		/// Returns true if the <see cref="Tgiao"/> object was Inserted.
		/// </returns>
		public bool Insert(solletix.Renromex.Entities.Tgiao entity)
		{
			return this.Insert(null,entity);
		}	
		
		/// <summary>
		/// 	<c>Insert</c> an instance of <c>Tgiao</c> objects.
		/// </summary>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Insert.</param>
		/// <returns>The number of instances affected.</returns>
		public int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// 	<c>Insert</c> an instance of <c>Tgiao</c> objects using a given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Insert.</param>
		/// <returns>The number of instances affected.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection)
			{
			    // Only entities in the Added state are inserted, so unchanged or changed items in
			    // the same list are skipped and left out of the count.
			    if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
				    count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Inserts a <see cref="Tgiao"/> object using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tgiao"/> instance to Insert.</param>
		/// <returns>A boolean true if the <see cref="Tgiao"/> object was Inserted.
		/// <para>A boolean false if the <see cref="Tgiao"/> object was not Inserted.</para>
		/// </returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Tgiao entity);

		#endregion Insert Method

		#region Bulk Insert Method

		/// <summary>
		/// Bulk inserts a TList of <see cref="Tgiao"/> objects.
		/// </summary>
		/// <param name="entities">A collection of <see cref="Tgiao"/> objects.</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entities)
		{
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Bulk inserts a TList of <see cref="Tgiao"/> objects using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="Tgiao"/> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entities);

		#endregion

		#region Update Methods
		
		/// <summary>
		/// 	<c>Update</c> an instance of <c>Tgiao</c> objects.
		/// </summary>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Update.</param>
		/// <returns>The number of instances affected.</returns>
		public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// 	<c>Update</c> an instance of <c>Tgiao</c> objects using a given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to Update.</param>
		/// <returns>The number of instances affected.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection)
			{
			    // Only entities in the Changed state are updated, so a list holding new rows needs
			    // a separate Insert call for those rows.
			    if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
				    count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Update all changes to the <c>Tgiao</c> object.
		/// </summary>
		/// <param name="entity">A <c>Tgiao</c> object.</param>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		public bool Update(solletix.Renromex.Entities.Tgiao entity)
		{
			return this.Update(null, entity);
		}
		
		/// <summary>
		/// 	Persists a <see cref="Tgiao"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The <c>Tgiao</c> object to Update.</param>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Tgiao entity);
			
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Save an instance of <c>Tgiao</c> objects.
		/// </summary>
		/// <param name="entity">A <c>Tgiao</c>s to save.</param>
        public void Save(solletix.Renromex.Entities.Tgiao entity)
        {
            this.Save(null, entity);
        }

		/// <summary>
		/// 	Save an instance of <c>Tgiao</c> objects using a given transaction..
		/// </summary>
		/// <param name="entity">A <c>Tgiao</c>s to save.</param>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
        public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Tgiao entity)
        {
            // Any state other than Added, Changed or Deleted falls through with no database call,
            // so unchanged entities cost nothing.
            switch (entity.EntityState)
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
            }
        }
        
		/// <summary>
		/// 	Save an instance of <c>Tgiao</c> Collection objects.
		/// </summary>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to save.</param>
        public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
        {
            this.Save(null, entityCollection);
        }

		/// <summary>
		/// 	Save an instance of <c>Tgiao</c> objects using a given transaction..
		/// </summary>
		/// <param name="entityCollection">A <c>TList&lt;Tgiao&gt;</c> of <c>Tgiao</c>s to save.</param>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
        public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> entityCollection)
        {
            // Items removed from the list are no longer enumerated below, so they are only deleted
            // through DeletedItems.
            foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }
            
            // Live items go last by their own state; rows removed from the list are handled before,
            // from DeletedItems.
            foreach (solletix.Renromex.Entities.Tgiao entity in entityCollection)
            {
                this.Save(transactionManager, entity);
            }
            // Clearing after the loop stops a second Save from deleting the same rows again; if a
            // delete throws first, the list is left as it was.
            entityCollection.DeletedItems.Clear();
        }
        
		#endregion		
		
		#region RefreshEntity Methods
				
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Tgiao"/> object from the database. 
		/// </summary>
		/// <remarks>
		///		Unlike the Refresh() method in the object layer, this method Gets all properties of the object and also 
		///		overwrites the properties that exist in an entity 
		///		derived from this entity. Refresh() won't overwrite the derived properties.
		///</remarks>
		/// <param name="entity">The Tgiao object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Tgiao entity)
		{
		    this.RefreshEntity(null, entity);
		}
				
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Tgiao"/> object from the database using the given transaction. 
		/// </summary>
		/// <remarks>
		///		Unlike the Refresh() method in the object layer, this method Gets all properties of the object and also 
		///		overwrites the properties that exist in an entity 
		///		derived from this entity. Refresh() won't overwrite the derived properties.
		///</remarks>
		/// <param name="transactionManager">A <see cref="solletix.Renromex.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entity">The Tgiao object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Tgiao entity);
		#endregion
				
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;Tgiao&gt; From a Records of a DataReader
		/// </summary>
		/// <param name="reader">The DataReader to read from</param>
		/// <param name="rows">The TList&lt;Tgiao&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">	Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Tgiao&gt;"/></returns>
		public static solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> Fill(IDataReader reader, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tgiao> rows, int start, int pageLength)
		{  
			// advance to the starting row
			for (int i = 0; i < start;  i++)
			{
				// If start runs past the end of the result, the list comes back with no rows added
				// rather than throwing.
				if (!reader.Read())
				    return rows; // when recordset is finished.
			}

			// With start 2 and pageLength 3 over five rows, rows 0 and 1 are skipped and rows 2 to
			// 4 are added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break; 							// Recordset end
				
				Tgiao c = new Tgiao();
				// A null column becomes an empty string, so a null key and an empty key cannot be
				// told apart after loading.
				c.Matgiao = (reader["matgiao"] == DBNull.Value) ? string.Empty : (System.String)reader["matgiao"];
				// The original key is set to the loaded key so later deletes and updates find this
				// row even if Matgiao is edited.
				c.OriginalMatgiao = c.Matgiao;
				c.T_tgiao = (reader["t_tgiao"] == DBNull.Value) ? string.Empty : (System.String)reader["t_tgiao"];
				// Marks the new entity as unchanged so filling it is not treated as an edit by
				// Save, Insert or Update.
				c.AcceptChanges();
				
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Tgiao"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataReader to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Tgiao"/> object whose properties are updated from the datasource.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Tgiao entity)
		{
			// A null reader or entity leaves the entity as it was, with no error.
			if (reader == null || entity == null) return;

			// Only the first row is read, and if the reader is empty the entity keeps its current
			// values and state.
			if (reader.Read())
			{
			entity.Matgiao = (reader["matgiao"] == DBNull.Value) ? string.Empty : (System.String)reader["matgiao"];
			entity.OriginalMatgiao = (reader["matgiao"] == DBNull.Value) ? string.Empty : (System.String)reader["matgiao"];
			entity.T_tgiao = (reader["t_tgiao"] == DBNull.Value) ? string.Empty : (System.String)reader["t_tgiao"];
			// Resets the entity to unchanged so the values just loaded are taken as the stored
			// state.
			entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Tgiao"/> object from the <see cref="System.Data.DataSet"/> .
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Tgiao"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Tgiao entity)
		{
			// Any missing dataset, table or row leaves the entity untouched rather than throwing.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;

			// Only the first row of the first table is used and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Matgiao = (dataRow["matgiao"] == DBNull.Value) ? string.Empty : (System.String)dataRow["matgiao"];
			entity.OriginalMatgiao = (dataRow["matgiao"] == DBNull.Value) ? string.Empty : (System.String)dataRow["matgiao"];
			entity.T_tgiao = (dataRow["t_tgiao"] == DBNull.Value) ? string.Empty : (System.String)dataRow["t_tgiao"];
			entity.AcceptChanges();
		}
		#endregion
    } // end class
} // end namespace
