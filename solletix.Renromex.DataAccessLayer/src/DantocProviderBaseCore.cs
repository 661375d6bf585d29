using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="DantocProviderBase"/> implementation.
	/// It exposes methods omuitting the TransactionManager argument.
	///</summary>
	public abstract class DantocProviderBaseCore
	{
		#region GetAll Methods

		#region GetAll
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]The total number of records for this query</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Passing int.MaxValue as the page length means no upper limit, so every row is
			// returned. The count is not returned to the caller.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetAll()
		{
			int count = -1;
			return GetAll(null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]The total number of records for this query</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Dantoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		
		#endregion
		
		#endregion
		
		#region Find Methods
		
		#region GetDataSQL

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The cast chooses the transaction-first overload, because a bare null would make the
			// call ambiguous with the overload whose first parameter is a string.
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]The total number of records for this query</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]The total number of records for this query</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Dantoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
		#endregion

		#region GetPaged

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">CONTAINTABLE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out]The total number of records for this query</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a paged collection of Dantoc objects.
		/// </summary>
		/// <returns>Returns a paged collection of Dantoc objects.</returns>
        public solletix.Renromex.Entities.TList<Dantoc> GetPaged()
        {
			int count = -1;
			// Null where and order-by clauses with start 0 and int.MaxValue ask for every row,
			// unfiltered, in whatever order the implementation uses.
			return GetPaged(null, null, 0, int.MaxValue, out count);
        }	
        
		/// <summary>
		/// Gets a paged collection of Dantoc objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] The total number of records for this query.</param>
		/// <returns>Returns a paged collection of Dantoc objects.</returns>
        public solletix.Renromex.Entities.TList<Dantoc> GetPaged(int start, int pageLength, out int count)
        {
			return GetPaged(null, null, start, pageLength, out count);
        }
        
        /// <summary>
		/// Gets a paged collection of Dantoc objects.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a paged collection of Dantoc objects.</returns>
        public solletix.Renromex.Entities.TList<Dantoc> GetPaged(int start, int pageLength)
        {
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
        }

		/// <summary>
		/// Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a paged collection of Dantoc objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] The total number of records for this query.</param>
		/// <returns>Returns a paged collection of Dantoc objects.</returns>
		public solletix.Renromex.Entities.TList<Dantoc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a paged collection of Dantoc objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] The total number of records for this query.</param>
		/// <returns>Returns a paged collection of Dantoc objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Dantoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Gets total records
		/// </summary>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="count">[out] The total number of records for this query.</param>
		/// <returns>int</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 returns no rows, so this call serves only to obtain the total
			// count through the out parameter; the empty order-by string means no sort is
			// requested, since row order does not matter for a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Dantoc object.
		/// </summary>
		/// <param name="entity">Dantoc object.</param>
		public bool Insert(Dantoc entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts a solletix.Renromex.Entities.Dantoc object.
		/// </summary>
		/// <param name="entityCollection">Dantoc collection.</param>
		public int Insert(TList<Dantoc> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a solletix.Renromex.Entities.Dantoc object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Dantoc collection.</param>
		public int Insert(TransactionManager transactionManager, TList<Dantoc> entityCollection)
		{
			// The loop stops at the first exception, and rows inserted before it are not rolled
			// back unless the transaction manager that was passed in handles that.
			int count = 0;

			foreach(Dantoc entity in entityCollection)
			{
				// Only entities in the Added state are inserted; any other state is skipped and
				// does not count. The result is the number of inserts that returned true, not the
				// size of the collection.
				if ( entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity) )
				{
					count++;
				}
			}

			return count;
		}

		/// <summary>
		/// Bulk Inserts an array of <see cref="solletix.Renromex.Entities.Dantoc"/> objects.
		/// </summary>
		/// <param name="entities">Array of <see cref="solletix.Renromex.Entities.Dantoc"/> objects.</param>
		public void BulkInsert(TList<Dantoc> entities)
		{		
				 this.BulkInsert(null, entities);
		}

		/// <summary>
		/// Bulk Inserts an array of <see cref="solletix.Renromex.Entities.Dantoc"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Array of <see cref="solletix.Renromex.Entities.Dantoc"/> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Dantoc> entities);

		/// <summary>
		/// Inserts a Dantoc object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Dantoc object.</param>
		public abstract bool Insert(TransactionManager transactionManager, Dantoc entity);

		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates records that match the specified criteria.
		/// </summary>
		/// <param name="entityCollection">Dantoc collection.</param>
		public int Update(TList<Dantoc> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// Updates records that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Dantoc collection.</param>
		public int Update(TransactionManager transactionManager, TList<Dantoc> entityCollection)
		{
			int count = 0;
			
			foreach(Dantoc entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update, so unchanged, added or
				// deleted entities in the same list are silently skipped and not counted.
				if ( entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity) )
				{
					count++;
				}
			}
			
			return count;
		}

		/// <summary>
		/// Updates records that match the specified criteria.
		/// </summary>
		/// <param name="entity">Dantoc object.</param>
		public bool Update(Dantoc entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		/// Updates records that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Dantoc object.</param>
		public abstract bool Update(TransactionManager transactionManager, Dantoc entity);

		#endregion

		#region Save Method

		/// <summary>
		/// Save an instance of the solletix.Renromex.Entities.Dantoc object.
		/// </summary>
		/// <param name="entity">Dantoc object.</param>
		public void Save(Dantoc entity)
		{
			this.Save(null, entity);
		}

		/// <summary>
		/// Save an instance of the solletix.Renromex.Entities.Dantoc object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Dantoc object.</param>
		public void Save(TransactionManager transactionManager, Dantoc entity)
		{
			// Any state other than Added, Changed or Deleted is ignored, so an unchanged entity
			// causes no database call.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					this.Insert(transactionManager, entity);
					break;
				}
				
				case EntityState.Changed:
				{
					this.Update(transactionManager, entity);
                	break;
				}

				case EntityState.Deleted:
				{
					this.Delete(transactionManager, entity);
                	break;
				}
			}
		}

		/// <summary>
		/// Save an instance of the solletix.Renromex.Entities.Dantoc collection.
		/// </summary>
		/// <param name="entityCollection">Dantoc collection.</param>
		public void Save(TList<Dantoc> entityCollection)
		{
			this.Save(null, entityCollection);
		}

		/// <summary>
		/// Save an instance of the solletix.Renromex.Entities.Dantoc collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Dantoc collection.</param>
		public void Save(TransactionManager transactionManager, TList<Dantoc> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated by the second loop, so
			// they are deleted here from the DeletedItems list. Clearing it afterwards stops a
			// second Save from deleting them again.
			foreach(Dantoc entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			foreach(Dantoc entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}	
			
			// The list is cleared even though the Delete return values are ignored, so a delete
			// that returned false is not retried by a later Save.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		#region Delete by Batch
		
		/// <summary>
		/// Deletes rows from the DataSource based on the specified WHERE criteria.
		/// </summary>
		/// <param name="entityCollection">Dantoc collection.</param>
		/// <returns>Returns the number of records deleted from the datasource.</returns>
		public int Delete(solletix.Renromex.Entities.TList<Dantoc> entityCollection)
		{
			int count = 0;
			
			foreach(Dantoc entity in entityCollection)
			{
				// This overload always runs without a transaction, so each row is deleted on its
				// own even when the caller holds an open transaction elsewhere. The deletes are
				// not filtered by EntityState.
				if (this.Delete(entity))
				{
					count++;
				}
			}
			
			return count;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">Dantoc Entity.</param>
		public bool Delete(Dantoc entity)
		{
			// The key is taken from OriginalMadantoc, not Madantoc, so the row removed is the one
			// the entity was loaded from.
			return this.Delete(entity.OriginalMadantoc);
		}
		
		/// <summary>
		/// Deletes rows from the DataSource based on the specified WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Dantoc collection.</param>
		/// <returns>Returns the number of records deleted from the datasource.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Dantoc> entityCollection)
		{
			int count = 0;
			
			foreach(Dantoc entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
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
		/// <param name="entity">Dantoc Entity.</param>
		public bool Delete(TransactionManager transactionManager, Dantoc entity)
		{
			return this.Delete(transactionManager, entity.OriginalMadantoc);
		}		

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="madantoc">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String madantoc);

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="madantoc">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String madantoc)
		{
			return this.Delete(null, madantoc);
		}
		
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Dantoc"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Dantoc"/> object to refresh.</param>
		public virtual void RefreshEntity(Dantoc entity)
		{
			// The cast makes null bind to the TransactionManager overload rather than the static
			// IDataReader or DataSet overloads, which would otherwise make the call ambiguous.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Dantoc"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Dantoc"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Dantoc entity);
		
		/// <summary>
		/// Fill a TList&lt;Dantoc&gt; From a DataReader and paginate it.
		/// </summary>
		/// <param name="reader">The DataReader.</param>
		/// <param name="rows">The collection that is to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of Dantoc objects.</returns>
		public static solletix.Renromex.Entities.TList<Dantoc> Fill(IDataReader reader, TList<Dantoc> rows, int start, int pageLength)
		{	
			// skip the rows before the offset
			for (int i = 0; i < start; i++) 
			{
				// Skipping is done by reading and discarding rows on the client, so reaching a
				// late page still streams every earlier row from the database. For example, start
				// = 40 and pageLength = 20 reads 40 rows and discards them before building the 20
				// that are returned.
				if (!reader.Read()) 
				{
					// If the result has fewer rows than start, the collection comes back unchanged
					// with nothing added; any rows the caller already put in it stay there.
					return rows; // not enough rows, just return
				}
			}


			// retrieve the rows up to the pagesize
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page is normal: with 45 rows, start = 40 and pageLength = 20, only
				// 5 rows are added before the reader runs out.
				if (!reader.Read())
				{
					break; // we are done
				}

				Dantoc c = new Dantoc();

				// A null key or name becomes an empty string, but a null alternate name stays
				// null, so the two kinds of text field behave differently when they are empty.
				c.Madantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?string.Empty:(System.String)reader["madantoc"];
				// OriginalMadantoc holds the key as loaded, and the Delete overloads that take an
				// entity use this value rather than Madantoc. If the key is edited in memory, the
				// delete still targets the row that was read.
				c.OriginalMadantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?string.Empty:(System.String)reader["madantoc"];
				c.T_dantoc = (reader.IsDBNull(reader.GetOrdinal("t_dantoc")))?string.Empty:(System.String)reader["t_dantoc"];
				// Null status code and commonness flag stay null rather than 0 or false, so an
				// unset value can be told apart from a real one. The casts require the columns to
				// be int and bit; any other column type throws InvalidCastException.
				c.Ma_ttdantoc = (reader.IsDBNull(reader.GetOrdinal("ma_ttdantoc")))?null:(System.Int32?)reader["ma_ttdantoc"];
				c.Thuonggap = (reader.IsDBNull(reader.GetOrdinal("thuonggap")))?null:(System.Boolean?)reader["thuonggap"];
				c.Tengoikhac = (reader.IsDBNull(reader.GetOrdinal("tengoikhac")))?null:(System.String)reader["tengoikhac"];
				// AcceptChanges runs after every field is set, so the freshly read entity is not
				// treated as pending work when it is later passed to Save or to the collection
				// Insert and Update overloads.
				c.AcceptChanges();

				rows.Add(c);
			}

            return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Dantoc"/> object.
		/// </summary>
		/// <param name="reader">IDataReader to load the values from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Dantoc"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Dantoc entity)
		{
			if (reader == null || entity == null)
				return;

			// Only the first row of the reader is used; any further rows are left unread. If the
			// reader is empty, the entity keeps its current values and its change state is not
			// reset.
			if (!reader.Read())
				return;

			entity.Madantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?string.Empty:(System.String)reader["madantoc"];
			entity.OriginalMadantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?string.Empty:(System.String)reader["madantoc"];
			entity.T_dantoc = (reader.IsDBNull(reader.GetOrdinal("t_dantoc")))?string.Empty:(System.String)reader["t_dantoc"];
			entity.Ma_ttdantoc = (reader.IsDBNull(reader.GetOrdinal("ma_ttdantoc")))?null:(System.Int32?)reader["ma_ttdantoc"];
			entity.Thuonggap = (reader.IsDBNull(reader.GetOrdinal("thuonggap")))?null:(System.Boolean?)reader["thuonggap"];
			entity.Tengoikhac = (reader.IsDBNull(reader.GetOrdinal("tengoikhac")))?null:(System.String)reader["tengoikhac"];
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Dantoc"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="solletix.Renromex.Entities.Dantoc"/> object to refresh.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Dantoc"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Dantoc entity)
		{
			// If the set has no tables or the first table has no rows, the entity is left
			// untouched. Only row 0 of table 0 is read.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Madantoc = (System.Convert.IsDBNull(dataRow["madantoc"]))?string.Empty:(System.String)dataRow["madantoc"];
			entity.OriginalMadantoc = (System.Convert.IsDBNull(dataRow["madantoc"]))?string.Empty:(System.String)dataRow["madantoc"];
			entity.T_dantoc = (System.Convert.IsDBNull(dataRow["t_dantoc"]))?string.Empty:(System.String)dataRow["t_dantoc"];
			entity.Ma_ttdantoc = (System.Convert.IsDBNull(dataRow["ma_ttdantoc"]))?null:(System.Int32?)dataRow["ma_ttdantoc"];
			entity.Thuonggap = (System.Convert.IsDBNull(dataRow["thuonggap"]))?null:(System.Boolean?)dataRow["thuonggap"];
			entity.Tengoikhac = (System.Convert.IsDBNull(dataRow["tengoikhac"]))?null:(System.String)dataRow["tengoikhac"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
