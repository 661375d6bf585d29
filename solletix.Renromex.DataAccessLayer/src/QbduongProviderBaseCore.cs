using System;
using System.Data;
using solletix.Renromex.Entities;
using System.Data.SqlClient;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="QbduongProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="QbduongProvider"/>.
	/// The current design pattern used to implametion of this class is the 
	/// <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>	
	public abstract class QbduongProviderBaseCore
	{
		#region Delete Methods

		#region DeleteByQbduongID

		/// <summary>
		/// Deletes a row from the DataSource. This version of Delete follows the cascade path to perform deletes of entities that depend on this one BEFORE deleting.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="qbduongID">The unique identifier of the row to delete.</param>
		/// <returns>A bool.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qbduongID);

		/// <summary>
		/// Deletes a row from the DataSource. This version of Delete follows the cascade path to perform deletes of entities that depend on this one BEFORE deleting.  
		/// </summary>		
		/// <param name="entityCollection">The entityCollection to delete.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TList<Qbduong> entityCollection)
		{
			int count = 0;
			foreach(Qbduong entity in entityCollection)
			{
				// Deletes go one at a time without a shared transaction, so a failure part way
				// leaves the earlier rows deleted. The count covers only deletes that returned
				// true.
				if(Delete(entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Qbduong"/> object to delete.</param> 
		/// <returns>A bool.</returns>
		public bool Delete(Qbduong entity)
		{
			// Only the key is passed on, so other field values on the entity play no part in which
			// row is deleted.
			return Delete(entity.QbduongID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qbduongID">The unique identifier of the row to delete.</param> 
		/// <returns>A bool.</returns>
		public bool Delete(long qbduongID)
		{
			return Delete(null, qbduongID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The entityCollection to delete.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qbduong> entityCollection)
		{
			int count=0;
			foreach(Qbduong entity in entityCollection)
			{
				// Every entity goes through the same transaction manager, so a rollback undoes the
				// whole batch when one is supplied.
				if(Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to delete.</param>
		/// <returns>A bool.</returns>
		public bool Delete(TransactionManager transactionManager, Qbduong entity)
		{
			return Delete(transactionManager, entity.QbduongID);
		}
		#endregion
		#endregion

		#region GetAll

		/// <summary>
		///	Gets All Qbduong objects.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetAll()
		{
			// The starting value is thrown away; the out parameter is always set by the abstract
			// overload.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets All Qbduong objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All Qbduong objects.
		/// </summary>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All Qbduong objects.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All Qbduong objects.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Gets All Qbduong objects.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList<Qbduong> "/> instance.</returns>
		public abstract TList<Qbduong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
	
		#region Custom Methods - GetDataSQL

		public TList<Qbduong> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);			
		}		
			
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{			
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);			
		}	
			
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{			
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList<Qbduong> "/> instance.</returns>
		public abstract TList<Qbduong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region GetPaged

		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public abstract TList<Qbduong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged()
		{
			int count = -1;
			// The cast to string picks the where/orderBy overload over the TransactionManager one,
			// since a bare null would match both.
			return GetPaged((string)null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public TList<Qbduong> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets the total number of items in the <see cref="TList{Qbduong}"/>.
		/// </summary>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="out_count">out parameter, total items in collection.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 with start 0 asks only for the total count, which comes back
			// through count; the returned list is ignored.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion	

		#region Insert Methods

		#region InsertQbduong

		/// <summary>
		/// Inserts a Qbduong object into the database.
		/// </summary>
		/// <param name="entity">the <see cref="Qbduong"/> object to insert.</param>
		/// <returns>A bool.</returns>
		public bool Insert(Qbduong entity)
		{
			return Insert(null,entity);
		}

		/// <summary>
		/// Inserts a Qbduong object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">the <see cref="Qbduong"/> object to insert.</param>
		/// <returns>A bool.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qbduong entity);
		#endregion	
		
		#region InsertCollection
		/// <summary>
		/// Save All changes (Inserts and/or Updates and/or Deletes) made to the entity collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{Qbduong}"/> object to save.</param>
		/// <returns>The number of entities saved.</returns>
		public int Insert(TList<Qbduong> entityCollection)
		{
			return Insert(null ,entityCollection);
		}
		
		/// <summary>
		/// Save All changes (Inserts and/or Updates and/or Deletes) made to the entity collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The <see cref="TList{Qbduong}"/> object to save.</param>
		/// <returns>The number of entities saved.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qbduong> entityCollection)
		{
			int count=0;
		
			foreach(Qbduong entity in entityCollection)
			{
				// Only entities in the Added state are inserted; changed, deleted or unchanged
				// ones are skipped and left out of the count.
				if(entity.EntityState == EntityState.Added)
				{					
					if(this.Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}

			return count;
		}
		#endregion
		
		#region BulkInsert
		///<summary>
		///	Bulk inserts many Qbduong objects to the database.
		///</summary>
		///<remarks>The indentity column is ignored when using Bulk Insert.</remarks>
		///<param name="entities">A List&lt;<see cref="Qbduong"/>&gt; of <see cref="Qbduong"/> object to insert.</param>
		public void BulkInsert(TList<Qbduong> entities)
		{
			BulkInsert(null, entities);
		}

		///<summary>
		///	Bulk inserts many Qbduong objects to the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///<param name="entities">A List&lt;<see cref="Qbduong"/>&gt; of <see cref="Qbduong"/> object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qbduong> entities);
		
		#endregion
	
		#endregion	

		#region Update Methods

		#region UpdateCollection
		/// <summary>
		/// Saves many Qbduong objects to the database. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <param name="entityList">A <see cref="List{Qbduong}"/> instance.</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(TList<Qbduong> entityCollection)
        {
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Saves many Qbduong objects to the database. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityList">A <see cref="List{Qbduong}"/> instance.</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Qbduong> entityCollection)
		{
			int count = 0;
			foreach(Qbduong entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so new entities in the list are
				// not inserted by this method.
				if(entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
					{
						count ++;
					}
				}
			}
			return count;
		}
		#endregion
		#region Update One

		/// <summary>
		/// Updates a single row in the database. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating. 
		/// </summary>		
		/// <returns>A bool indicating success or failure.</returns>
		public bool Update(Qbduong entity)
		{
			return Update(null,entity);
		}

		/// <summary>
		/// Updates a single row in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to update.</param>
		/// <returns>A bool indicating success or failure.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qbduong entity);
		
		#endregion
		#endregion	

		#region Save Methods
		/// <summary>
		/// Save all changes (Inserts and/or Updates and/or Deletes) made to this entity. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <remarks>
		/// This method allow you to manage your entity based on its internal <see cref="EntityState"/>.
		/// </remarks>
		/// <param name="entity">The <see cref="Qbduong"/> object to save.</param>
		public void Save(Qbduong entity)
		{
			Save(null, entity);
		}

			/// <summary>
		/// Save all changes (Inserts and/or Updates and/or Deletes) made to this entity. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <remarks>
		/// This method allow you to manage your entity based on its internal <see cref="EntityState"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Qbduong entity)
		{
			// The return value of Insert, Update and Delete is dropped, so a failed write leaves
			// no trace in this method's result.
			switch(entity.EntityState)
			{
				case EntityState.Added :
				{
					this.Insert(transactionManager, entity);
					break;
				}
				case EntityState.Changed :
				{
					this.Update(transactionManager, entity);
					break;
				}
				case EntityState.Deleted :
				{
					this.Delete(transactionManager, entity);
					break;
				}
				// Unchanged entities, and any other state, cause no database call.
				default :
				{
					break;
				}
			}
		}

		/// <summary>
		/// Save All changes (Inserts and/or Updates and/or Deletes) made to the entity collection. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{Qbduong}"/> object to save.</param>
		public void Save(TList<Qbduong> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save All changes (Inserts and/or Updates and/or Deletes) made to the entity collection. This version of Update follows the cascade path to perform updates of entities that depend on this one BEFORE updating.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The <see cref="TList{Qbduong}"/> object to save.</param>
		public void Save(TransactionManager transactionManager, TList<Qbduong> entityCollection)
		{
			// delete 'deleted' Qbduong items
			foreach(Qbduong entity in entityCollection.DeletedItems)
			{
				// The deleted items are removed before the inserts and updates, all through the
				// same transaction manager when one is given.
				Delete(transactionManager, entity);
			}

			//  save non deleted Qbduong items
			foreach(Qbduong entity in entityCollection)
			{
				// Items removed from the collection sit in DeletedItems and not in the main list,
				// so they are handled by the first loop.
				Save(transactionManager, entity);
			}
			
			// Clearing the list stops a second Save from deleting the same rows again; if a delete
			// throws, this line is not reached and the list is kept.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		#region Custom Methods

		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Qbduong"/> object from the database.
		/// </summary>
		/// <param name="entity">The <see cref="Qbduong"/> object.</param>
		public virtual void RefreshEntity(Qbduong entity)
		{
		
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="Qbduong"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Qbduong"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qbduong entity);
		#endregion
			
		
		#endregion
		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;Qbduong&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">a <see cref="TList{Qbduong}"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qbduong}"/> instance.</returns>
		public static TList<Qbduong> Fill(IDataReader reader, TList<Qbduong> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and thrown away; if the result has start rows or fewer, an
				// empty page is returned.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of 0 or less adds nothing. Unlike the view Fill, this loop checks the
			// count before reading, so no extra row is consumed.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				Qbduong c = new Qbduong();
				// A null key is read as 0, and a null shcc as an empty string instead of null.
				c.QbduongID = (Convert.IsDBNull(reader["qbduongID"]))?(long)0:(System.Int64)reader["qbduongID"];
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?null:(System.String)reader["ngaybd"];
				c.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?null:(System.String)reader["ngaykt"];
				c.Noibduong = (Convert.IsDBNull(reader["noibduong"]))?null:(System.String)reader["noibduong"];
				c.Noidbd = (Convert.IsDBNull(reader["noidbd"]))?null:(System.String)reader["noidbd"];
				// chon stays nullable, so a database null stays distinct from false.
				c.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(System.Boolean?)reader["chon"];
				c.Loaihinh = (Convert.IsDBNull(reader["loaihinh"]))?null:(System.String)reader["loaihinh"];
				c.Machungchi = (Convert.IsDBNull(reader["machungchi"]))?null:(System.String)reader["machungchi"];
				// The entity is marked unchanged so a later collection Save does not write it
				// back.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion	
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Qbduong"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to load data from.</param>
		/// <param name="entity">A <see cref="Qbduong"/> object.</param>
        public static void RefreshEntity(IDataReader reader, Qbduong entity)
		{
			// Null arguments or an empty reader leave the entity untouched and do not call
			// AcceptChanges.
			if (reader == null || entity == null)
				return;
				
			// Only the first row is used; the reader is left open and is still the caller's to
			// close.
			if (!reader.Read())
				return;
				
				entity.QbduongID = (Convert.IsDBNull(reader["qbduongID"]))?(long)0:(System.Int64)reader["qbduongID"];
				entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				entity.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?null:(System.String)reader["ngaybd"];
				entity.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?null:(System.String)reader["ngaykt"];
				entity.Noibduong = (Convert.IsDBNull(reader["noibduong"]))?null:(System.String)reader["noibduong"];
				entity.Noidbd = (Convert.IsDBNull(reader["noidbd"]))?null:(System.String)reader["noidbd"];
				entity.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(System.Boolean?)reader["chon"];
				entity.Loaihinh = (Convert.IsDBNull(reader["loaihinh"]))?null:(System.String)reader["loaihinh"];
				entity.Machungchi = (Convert.IsDBNull(reader["machungchi"]))?null:(System.String)reader["machungchi"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qbduong"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"> An <see cref="DataSet"/> instance to load data from.</param>
		/// <param name="entity">A <see cref="Qbduong"/> object.</param>
        public static void RefreshEntity(DataSet dataSet, Qbduong entity)
		{
			// Only the first row of the first table is read; missing or empty data leaves the
			// entity unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
					entity.QbduongID = (Convert.IsDBNull(dataRow["qbduongID"]))?(long)0:(System.Int64)dataRow["qbduongID"];
					entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
					entity.Ngaybd = (Convert.IsDBNull(dataRow["ngaybd"]))?null:(System.String)dataRow["ngaybd"];
					entity.Ngaykt = (Convert.IsDBNull(dataRow["ngaykt"]))?null:(System.String)dataRow["ngaykt"];
					entity.Noibduong = (Convert.IsDBNull(dataRow["noibduong"]))?null:(System.String)dataRow["noibduong"];
					entity.Noidbd = (Convert.IsDBNull(dataRow["noidbd"]))?null:(System.String)dataRow["noidbd"];
					entity.Chon = (Convert.IsDBNull(dataRow["chon"]))?(bool?)null:(System.Boolean?)dataRow["chon"];
					entity.Loaihinh = (Convert.IsDBNull(dataRow["loaihinh"]))?null:(System.String)dataRow["loaihinh"];
					entity.Machungchi = (Convert.IsDBNull(dataRow["machungchi"]))?null:(System.String)dataRow["machungchi"];
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
