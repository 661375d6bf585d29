#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HesoProviderBase"/> implementation.
	/// It exposes methods to retreive and persist Entities.
	///</summary>
	public abstract class HesoProviderBaseCore
	{
		#region Delete Methods

		/// <summary>Deletes a <see cref="Heso"/> instance from the database using the entity parameter.</summary>
		/// <param name="entity">A <see cref="Heso"/> instance to delete.</param>
		public int Delete(TList<Heso> entityCollection)
		{
			// Counts only the deletes that returned true. Every record is tried, so a failure on
			// one record does not stop the others.
			int result = 0;
			foreach (Heso entity in entityCollection)
			{
				if (Delete(entity))
				{
					result++;
				}
			}

			return result;
		}
		
		/// <summary>
		/// Deletes a <see cref="Heso"/> instance from the database using the entity parameter.
		/// </summary>
		/// <param name="entity">A <see cref="Heso"/> instance to delete.</param>
		public bool Delete(Heso entity)
		{
			// Deletes by the original key values, not the current ones, so the key that was loaded
			// decides which row is removed.
			return Delete(entity.OriginalManvu, entity.OriginalMacaphoc);
		}
		
		/// <summary>Deletes a <see cref="Heso"/> instance from the database using the key.</summary>
		/// <param name="manvu">Identity.</param>
		/// <param name="macaphoc">Identity.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string manvu, string macaphoc)
		{
			// A null transaction manager means the delete runs outside any transaction, which the
			// implementation must support.
			return Delete( null, manvu, macaphoc);
		}
		
		/// <summary>
		/// Deletes a <see cref="Heso"/> instance from the database using the entity parameter.
		/// </summary>
		/// <param name=" transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="Heso"/> instance to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Heso> entityCollection)
		{
			int result = 0;
			foreach (Heso entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					result++;
				}
			}

			return result;
		}
		
		/// <summary>
		/// Deletes a <see cref="Heso"/> instance from the database using the entity parameter.
		/// </summary>
		/// <param name=" transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="Heso"/> instance to delete.</param>
		public bool Delete(TransactionManager transactionManager, Heso entity)
		{
			return Delete(transactionManager, entity.OriginalManvu, entity.OriginalMacaphoc);
		}
		
		#region /*by custom*/		
		/// <summary>
		/// Deletes a <see cref="Heso"/> instance from the database 
		/// using the entity parameter.
		/// <param name="entity">A <see cref="Heso"/> instance to delete.</param>
		/// </summary>
		/// <param name=" transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="manvu">A <see cref="Heso"/> instance to delete.</param>
		///    <param name="macaphoc">A <see cref="Heso"/> instance to delete.</param>
		public abstract bool Delete( TransactionManager transactionManager, string manvu, string macaphoc);
		#endregion	244
		
		#endregion Delete Methods
		
		#region Get By Function Methods
		
		#region /*GetAll*/
		
		/// <summary>Gets all <see cref="Heso"/> rows from the database.</summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetAll()
		{
			int count = -1;
			// A start of 0 and a pageLength of int.MaxValue request every row. The total count is
			// discarded.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>Gets a page of  <see cref="Heso"/> rows from the database.</summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null,start, pageLength, out count);
		}
		
		/// <summary>Gets all <see cref="Heso"/> rows from the database.</summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>Gets a page of  <see cref="Heso"/> rows from the database.</summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>Gets a page of  <see cref="Heso"/> rows from the database.</summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		#region /*by custom*/
		public abstract TList<Heso> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion

		#endregion 
		
		#region GetDataSQL

		/// <summary>
		/// 	Gets data by values.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public TList<Heso> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
	    public TList<Heso> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
        public TList<Heso> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }		

		public TList<Heso> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}	
		
		#region /*by custom*/
		public abstract TList<Heso> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#endregion		
		
		#region GetPaged

		/// <summary>
		/// 	Gets paged data by values.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Heso"/> class.</returns>
		public TList<Heso> GetPaged()
		{
			int count = -1;
			// Null where and order-by values are passed to the implementation unchanged, so it
			// must treat them as no filter and no ordering.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		public TList<Heso> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		public TList<Heso> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		public TList<Heso> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Heso> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		public TList<Heso> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Heso> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		public TList<Heso> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#region /*by custom*/
		public abstract TList<Heso> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		/// <summary>
		/// The count is returned both as the result and through the out parameter.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{			
			// Asks for a zero-length page so that no records are mapped. Only the count filled in
			// by the implementation is used, and the empty order-by string is passed straight
			// through.
			GetPaged( null, whereClause,"",0,0,out count);
			return count;
		}

		#endregion
		#endregion
		
		#region Insert Methods
		
		#region Insert

		public bool Insert(Heso entity)
		{
			return Insert( null,entity);
		}
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		public int Insert(TList<Heso> entityCollection)
		{
			return this.Insert( null, entityCollection);
		}		
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name=" transactionManager"></param>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		public int Insert(TransactionManager transactionManager, TList<Heso> entityCollection)
		{
			
			int retval = 0;
			// loop and save each entity
			foreach (Heso entity in entityCollection)
			{
				// Only records in the Added state are inserted, so unchanged or changed items in
				// the same list are ignored. The return value counts only the inserts that
				// reported success.
				if ( entity.EntityState == EntityState.Added )
				{
					if ( Insert( transactionManager, entity ) )
					{
						retval++;
					}
				}
			}		
			
			return retval;
		}
		
		/// <summary>
		/// Bulk Insert operation (SqlBulkCopy)
		/// </summary>
		/// <param name="entities"><see cref="Heso"/> entity</param>
		public void BulkInsert(TList<Heso> entities)
		{
			// A null transaction manager is passed through to the abstract bulk insert.
			this.BulkInsert( null, entities);
		}

		#endregion 
		#region /*by custom*/
		public abstract bool Insert( TransactionManager transactionManager, Heso entity );
		public abstract void BulkInsert( TransactionManager transactionManager, TList<Heso> entities);
		#endregion
		#endregion	
		
		#region Update Methods
		
		#region Update
			
		/// <summary>
		/// Updates the specified entitycollection.
		/// </summary>
		/// <param name="entityCollection">The entitycollection.</param>
		/// <returns></returns>
		public int Update(TList<Heso> entityCollection)
		{
			return Update(null,entityCollection);
		}		
		
		/// <summary>
		/// Updates the specified entity collection.
		/// </summary>
		/// <param name=" transactionManager"></param>
		/// <param name="entityCollection">The entity collection.</param>
		/// <returns></returns>
		public int Update(TransactionManager transactionManager, TList<Heso> entityCollection)
		{	
			
			int result = 0;
			foreach (Heso entity in entityCollection)
			{
				// Only records in the Changed state are updated. The count covers successful
				// updates alone, so it can be smaller than the list size.
				if ( entity.EntityState == EntityState.Changed )
				{
					if ( this.Update(transactionManager, entity) )
					{
						result++;
					}
				}
			}
			return result;
		}	

 		
		///<summary>
		/// Updates an existing row in the database.
		///</summary>
		/// <param name="entity"><see cref="Heso"/> instance</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Heso entity)
		{
			return Update( null,entity);
		}
		#region /*by custom*/
		public abstract bool Update( TransactionManager transactionManager, Heso entity);
		#endregion
		
		#endregion
		
		#endregion
		
		#region Save Methods

		public void Save(Heso entity)
		{
			Save( null, entity);
		}
		
		public void Save(TransactionManager transactionManager, Heso entity)
		{
			// Only Deleted, Changed and Added cause a database call. Any other state returns
			// without doing anything, and the boolean results are discarded.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					
					this.Delete(transactionManager, entity);

					break;

				case EntityState.Changed :
					
					this.Update(transactionManager, entity);
					

					break;

				case EntityState.Added :
					
					this.Insert(transactionManager, entity);
					

					break;
					
				default:
					return;
			}

		}

		public void Save(TList<Heso> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Save all changes made in the collection to the database.
		/// 	Changes are determined by looking at the row state of each entity in the collection.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="Heso"/> entities to save.</param>
		/// <param name=" transactionManager"><see cref="TransactionManager"/> instance.</param>
		public void Save(TransactionManager transactionManager, TList<Heso> entityCollection)
		{
			// Records removed from the list are held in DeletedItems rather than in the list
			// itself. They are deleted here, before the live items are saved.
			foreach ( Heso entity in entityCollection.DeletedItems )
			{	
				this.Delete(transactionManager, entity);
			}

			// Each live item goes through Save(entity), which picks Delete, Update or Insert from
			// its EntityState. Items in any other state are skipped.
			foreach ( Heso entity in entityCollection )
			{	
				this.Save(transactionManager, entity);
			}
			// after batch processing, clear deleted items
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Heso"/> object from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Heso"/> object to refresh.</param>
		public virtual void RefreshEntity(Heso entity)
		{
				// A null transaction manager is passed on to the abstract overload, which must
				// handle running outside a transaction.
				this.RefreshEntity(null,entity);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Copies rows from the reader into the given list and returns that same list. It reads and
		/// discards the first start rows, then maps up to pageLength rows. If the reader runs out
		/// while skipping, the list comes back unchanged. The reader is never closed here, so the
		/// caller owns it.
		/// </summary>
		public static TList<Heso> Fill(IDataReader reader, TList<Heso> rows, int start, int pageLength)
		{
            for (int ctr = 0; ctr < start; ctr++)
            {
               if (!reader.Read()) 
               {				
				  return rows;
			   }
            }
            // The loop ends early when the reader has no more rows, so a short last page yields
            // fewer than pageLength items. A pageLength of zero adds nothing.
            for (int ctr = 0; ctr < pageLength; ctr++)
			{
				
                if (!reader.Read())
                    break;
                    				
				Heso c = new Heso();
				// A NULL key column becomes an empty string, while NULL in other text columns
				// stays null.
				c.Manvu = (System.Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
				// Original key fields are filled with the same values as the current key.
				// Delete(entity) keys on OriginalManvu and OriginalMacaphoc, so a record whose key
				// was edited after loading still targets the row it was read from.
				c.OriginalManvu = (System.Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
				c.Macaphoc = (System.Convert.IsDBNull(reader["macaphoc"]))?string.Empty:(System.String)reader["macaphoc"];
				c.OriginalMacaphoc = (System.Convert.IsDBNull(reader["macaphoc"]))?string.Empty:(System.String)reader["macaphoc"];
				c.Hesocu = (System.Convert.IsDBNull(reader["hesocu"]))?(decimal?)null:(System.Decimal?)reader["hesocu"];
				c.Hesomoi = (System.Convert.IsDBNull(reader["hesomoi"]))?(decimal?)null:(System.Decimal?)reader["hesomoi"];
				c.Hienthoi1 = (System.Convert.IsDBNull(reader["hienthoi1"]))?(string)null:(System.String)reader["hienthoi1"];
				c.Hienthoi2 = (System.Convert.IsDBNull(reader["hienthoi2"]))?(string)null:(System.String)reader["hienthoi2"];
				c.Hienthoi3 = (System.Convert.IsDBNull(reader["hienthoi3"]))?(string)null:(System.String)reader["hienthoi3"];
				c.Manvu_cv = (System.Convert.IsDBNull(reader["manvu_cv"]))?(string)null:(System.String)reader["manvu_cv"];
				// Marks the new record as unchanged, so Insert, Update and Save on collections
				// skip it until it is edited.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
   		/// <summary>
		/// Refreshes the <see cref="Heso"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity"><see cref="Heso"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Heso entity)
		{
		    // Does nothing when the reader or entity is null or the reader has no row. Only the
		    // first row read is used.
		    if (reader == null || entity == null || !reader.Read())
		        return;
        
			entity.Manvu = (System.Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
			entity.OriginalManvu = (System.Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
			entity.Macaphoc = (System.Convert.IsDBNull(reader["macaphoc"]))?string.Empty:(System.String)reader["macaphoc"];
			entity.OriginalMacaphoc = (System.Convert.IsDBNull(reader["macaphoc"]))?string.Empty:(System.String)reader["macaphoc"];
			entity.Hesocu = (System.Convert.IsDBNull(reader["hesocu"]))?(decimal?)null:(System.Decimal?)reader["hesocu"];
			entity.Hesomoi = (System.Convert.IsDBNull(reader["hesomoi"]))?(decimal?)null:(System.Decimal?)reader["hesomoi"];
			entity.Hienthoi1 = (System.Convert.IsDBNull(reader["hienthoi1"]))?(string)null:(System.String)reader["hienthoi1"];
			entity.Hienthoi2 = (System.Convert.IsDBNull(reader["hienthoi2"]))?(string)null:(System.String)reader["hienthoi2"];
			entity.Hienthoi3 = (System.Convert.IsDBNull(reader["hienthoi3"]))?(string)null:(System.String)reader["hienthoi3"];
			entity.Manvu_cv = (System.Convert.IsDBNull(reader["manvu_cv"]))?(string)null:(System.String)reader["manvu_cv"];
			
			entity.AcceptChanges();
		}
   		
		/// <summary>
		/// Refreshes the <see cref="Heso"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load data from.</param>
		/// <param name="entity"><see cref="Heso"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Heso entity)
		{
		    // Does nothing when there is no table or no row. Only the first row of the first table
		    // is used, and any further rows are ignored.
		    if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
		        return;
			
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    entity.Manvu = (System.Convert.IsDBNull(dataRow["manvu"]))?string.Empty:(System.String)dataRow["manvu"];
		    // Original key fields are reset to the stored values, so later deletes and updates
		    // target this row.
		    entity.OriginalManvu = (System.Convert.IsDBNull(dataRow["manvu"]))?string.Empty:(System.String)dataRow["manvu"];
		    entity.Macaphoc = (System.Convert.IsDBNull(dataRow["macaphoc"]))?string.Empty:(System.String)dataRow["macaphoc"];
		    entity.OriginalMacaphoc = (System.Convert.IsDBNull(dataRow["macaphoc"]))?string.Empty:(System.String)dataRow["macaphoc"];
		    entity.Hesocu = (System.Convert.IsDBNull(dataRow["hesocu"]))?(decimal?)null:(System.Decimal?)dataRow["hesocu"];
		    entity.Hesomoi = (System.Convert.IsDBNull(dataRow["hesomoi"]))?(decimal?)null:(System.Decimal?)dataRow["hesomoi"];
		    entity.Hienthoi1 = (System.Convert.IsDBNull(dataRow["hienthoi1"]))?(string)null:(System.String)dataRow["hienthoi1"];
		    entity.Hienthoi2 = (System.Convert.IsDBNull(dataRow["hienthoi2"]))?(string)null:(System.String)dataRow["hienthoi2"];
		    entity.Hienthoi3 = (System.Convert.IsDBNull(dataRow["hienthoi3"]))?(string)null:(System.String)dataRow["hienthoi3"];
		    entity.Manvu_cv = (System.Convert.IsDBNull(dataRow["manvu_cv"]))?(string)null:(System.String)dataRow["manvu_cv"];
		    // Clears the change state so that the refreshed record is not written back by Save.
		    entity.AcceptChanges();
		}

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Heso"/> object from the DataSource.
		/// </summary>
		/// <param name=" transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Heso"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Heso entity);		
		#endregion
		
		#endregion
	}
}
