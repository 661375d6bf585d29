using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QUAN_HUYENProviderBase"/> implementation.
	/// It exposes methods based off of the actual stored procedures in the database.
	///</summary>
	public abstract class QUAN_HUYENProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="ma_tinh">. Primary Key.</param>
		/// <param name="ma_qh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>A <see cref="System.Boolean"/> instance that contains a Boolean value indicating true or false.</returns>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_tinh, string ma_qh);
		
		
		#region Batch Delete
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">solletix.Renromex.Entities.TList of <c>QUAN_HUYEN</c> entities.</param>
		/// <returns>A <see cref="System.Int32"/> instance that contains an Int32 value indicating the number of rows affected..</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public int Delete(TList<QUAN_HUYEN> entityCollection)
		{
			int count = 0;
			foreach(QUAN_HUYEN entity in entityCollection)
			{
				// The count holds only the deletes that returned true, so a key with no matching
				// row lowers it without raising an error; an empty collection returns 0.
				if (this.Delete(entity))
					count++;
			}
			return count;
		}
		
				
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(QUAN_HUYEN entity)
		{
			// The delete uses the Original key values, which hold the key as it was last read, so
			// an entity whose key properties were edited still deletes the row it came from.
			return Delete(entity.OriginalMa_tinh, entity.OriginalMa_qh);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_tinh">. Primary Key.</param>
		/// <param name="ma_qh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>		
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string ma_tinh, string ma_qh)
		{
			// A null transaction manager is passed, leaving the abstract Delete to run the call
			// outside any caller transaction.
			return Delete(null, ma_tinh, ma_qh);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">solletix.Renromex.Entities.TList of <c>QUAN_HUYEN</c> entities.</param>
		/// <returns>A <see cref="System.Int32"/> instance that contains an Int32 value indicating the number of rows affected..</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public int Delete(TransactionManager transactionManager, TList<QUAN_HUYEN> entityCollection)
		{
			int count = 0;
			foreach(QUAN_HUYEN entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
					count++;
			}
			return count;
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entity">solletix.Renromex.Entities.QUAN_HUYEN</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, QUAN_HUYEN entity)
		{
			return Delete(transactionManager, entity.OriginalMa_tinh, entity.OriginalMa_qh);
		}
		
		#endregion
		
		#endregion

		#region Get By Index Functions
		
		#region GetAll
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetAll()
		{
			int count = -1;
			// Start 0 and a page length of int.MaxValue ask for every row; the total count is
			// received but not returned.
			return GetAll(0, int.MaxValue, out count);
		}
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		#endregion

		#region GetAll Paged
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public abstract TList<QUAN_HUYEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion

		#region Get By Foreign Key Functions
		
		#region GetDataSQL
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
						
		
		#endregion
		
		#region GetDataSQL Paged
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public abstract TList<QUAN_HUYEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Custom Paged
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged()
		{
			int count = -1;
			// Null where and order clauses ask for an unfiltered page, here covering every row
			// from the first.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		///  Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public abstract TList<QUAN_HUYEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged with Total Count
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, null, start, pageLength, out count);
		}
		/// <summary>
		///  Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <c>QUAN_HUYEN</c> objects.</returns>
		public TList<QUAN_HUYEN> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the total number of records in the DataSource. 
		/// </summary>
		/// <returns>Returns the total number of records.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asking for a page of length 0 reads no entities and is used only to obtain the total
			// count through the out parameter; an empty order string is passed because ordering
			// does not affect the count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		///	Inserts a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entity">solletix.Renromex.Entities.QUAN_HUYEN object to insert.</param>
		/// <returns>A <see cref="System.Boolean"/> instance that contains a Boolean value indicating true or false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, QUAN_HUYEN entity);
		
		#region Batch Inserts
		
		/// <summary>
		///	Inserts a row into the DataSource.
		/// </summary>
		/// <returns>A <see cref="System.Boolean"/> instance that contains a Boolean value indicating true or false.</returns>
		public bool Insert(QUAN_HUYEN entity)
		{
			return this.Insert(null, entity);
		}
		
		/// <summary>
		///	Inserts a row into the DataSource.
		/// </summary>
		/// <param name="entityCollection">solletix.Renromex.Entities.TList of <c>QUAN_HUYEN</c> entities.</param>
		/// <returns>A <see cref="System.Int32"/> instance that contains an Int32 value indicating the number of rows affected..</returns>
		public int Insert(TList<QUAN_HUYEN> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///	Inserts a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">solletix.Renromex.Entities.TList of <c>QUAN_HUYEN</c> entities.</param>
		/// <returns>A <see cref="System.Int32"/> instance that contains an Int32 value indicating the number of rows affected..</returns>
		public int Insert(TransactionManager transactionManager, TList<QUAN_HUYEN> entityCollection)
		{
			int count = 0;
			foreach(QUAN_HUYEN entity in entityCollection)
			{
				// Only entities marked Added are inserted; others in the collection are skipped
				// and not counted, so the returned count can be smaller than the collection size.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
					count++;
			}
			return count;
		}		

		/// <summary>
		///	BulkInserts a list of QUAN_HUYEN entities
		/// </summary>
		/// <param name="entities">solletix.Renromex.Entities.TList&lt;QUAN_HUYEN&gt;</param>
		public void BulkInsert(TList<QUAN_HUYEN> entities)
		{
			 // A null transaction manager is passed, so the bulk insert does not join a caller
			 // transaction.
			 this.BulkInsert(null, entities);
		}
				
		/// <summary>
		///	BulkInserts a list of QUAN_HUYEN entities
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entities">solletix.Renromex.Entities.TList&lt;QUAN_HUYEN&gt;</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<QUAN_HUYEN> entities);
		
		#endregion
		
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates changes to the <see cref="QUAN_HUYEN"/> object back to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entity">solletix.Renromex.Entities.QUAN_HUYEN object to update.</param>
		/// <returns>A <see cref="System.Boolean"/> instance that contains a Boolean value indicating true or false.</returns>
		public abstract bool Update(TransactionManager transactionManager, QUAN_HUYEN entity);
		
		#region Batch Update

		/// <summary>
		/// 	Updates changes to collection back to the database.
		/// </summary>
		/// <returns>A <see cref="System.Int32"/> instance that contains an Int32 value indicating the number of rows affected..</returns>
		public int Update(TList<QUAN_HUYEN> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates changes to collection back to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		public int Update(TransactionManager transactionManager, TList<QUAN_HUYEN> entityCollection)
		{
			int count = 0;
			foreach (QUAN_HUYEN entity in entityCollection)
			{
				// Only entities marked Changed are passed to Update; added, deleted or unchanged
				// entities are skipped, and the count holds only updates that returned true.
				if (entity.EntityState ==  EntityState.Changed && this.Update(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Updates changes to the <see cref="QUAN_HUYEN"/> object back to the database.
		/// </summary>
		/// <returns>A <see cref="System.Boolean"/> instance that contains a Boolean value indicating true or false.</returns>
		public bool Update(QUAN_HUYEN entity)
		{
			return this.Update(null, entity);
		}
		
		#endregion
		
		#endregion

		#region Save Methods
		
		#region Insert or Update

		/// <summary>
		/// Inserts or Updates the object based on its EntityState.
		/// </summary>
		/// <param name="entity">DataLayer Base Type</param>
		public void Save(QUAN_HUYEN entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Inserts or Updates the object based on its EntityState.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entity">Base Type</param>
		public void Save(TransactionManager transactionManager, QUAN_HUYEN entity)
		{
			// Entities in any other state, such as unchanged ones, fall through the switch and
			// cause no database call. The result of the Delete, Update or Insert call is
			// discarded, so Save gives no sign of a row that was not affected.
			switch (entity.EntityState)
			{
			    case EntityState.Deleted:
    				this.Delete(transactionManager, entity);
    				break;
			    case EntityState.Changed:
    				this.Update(transactionManager, entity);
    				break;
			    case EntityState.Added:
    				this.Insert(transactionManager, entity);
    				break;
			}
		}
		
		/// <summary>
		/// Saves all changes. 
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;QUAN_HUYEN&gt;"/> instance.</param>
		public void Save(TList<QUAN_HUYEN> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves all changes. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> where the save will occur.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;QUAN_HUYEN&gt;"/> instance.</param>
		public void Save(TransactionManager transactionManager, TList<QUAN_HUYEN> entityCollection)
		{
			foreach (QUAN_HUYEN entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// The entities removed from the collection are deleted first, so a removed entity is
			// deleted even though it no longer appears in the enumeration, and only then is each
			// live entity saved by its own state.
			foreach (QUAN_HUYEN entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing the removed items after deleting them stops a second Save on the same
			// collection from deleting them again; if a Delete above throws, this line is not
			// reached and the items stay queued.
			entityCollection.DeletedItems.Clear();
		}
			
		#endregion
		
		#endregion
		
		#region Helper Functions
		
		#region RefreshEntity
		
		/// <summary>
		/// 	Refreshes the <see cref="QUAN_HUYEN"/> object from the database.
		/// </summary>
		/// <param name="entity">Entity with Pk set to load</param>
		public virtual void RefreshEntity(QUAN_HUYEN entity)
		{
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="QUAN_HUYEN"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cre- An open transaction manager ref="TransactionManager"/> instance.</param>
		/// <param name="entity">Entity with Pk set to load</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, QUAN_HUYEN entity);
		
		#endregion
		
		#region Fill DataReader
	
		///<summary>
		/// Creates a new <see cref="QUAN_HUYEN"/> instance from the current row of the passed in data reader.
		///</summary>
		///<remarks>If an open data reader is passed in, this method is convenient for creating a strongly typed object from the current datarow.  It does not close the data reader.</remarks>
		/// <param name="reader">A open <see cref="System.Data.IDataReader"/> pointing to the current row you want to fill an entity with</param>
		/// <param name="rows">solletix.Renromex.Entities.TList of <c>QUAN_HUYEN</c> to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<QUAN_HUYEN> Fill(IDataReader reader, TList<QUAN_HUYEN> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows here means every row before start is still read and thrown away,
				// so a large start costs a full scan of those rows; if the reader runs out first,
				// rows is returned unchanged and no entity is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// With pageLength at int.MaxValue, as the convenience overloads pass, this loop ends
			// only when the reader has no more rows. With pageLength 0 nothing is read past the
			// skipped rows; for example start 20 and pageLength 10 read rows 21 to 30 into the
			// list.
			for (int i = 0; i < pageLength; i++)
			{	
				if (!reader.Read())
					break; // we are done
				
				QUAN_HUYEN c = new QUAN_HUYEN();
				// A null key column becomes an empty string rather than null, so the key
				// properties are never null after a fill, while the name columns below keep null.
				c.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				// The Original key values are set from the same columns as the current key, so
				// Delete and other callers that key on OriginalMa_tinh and OriginalMa_qh find this
				// row even if the key properties are later edited.
				c.OriginalMa_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				c.Ma_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
				c.OriginalMa_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
				c.Ten_qh = (System.Convert.IsDBNull(reader["ten_qh"]))?(string)null:(System.String)reader["ten_qh"];
				c.Ten_qh_vt = (System.Convert.IsDBNull(reader["ten_qh_vt"]))?(string)null:(System.String)reader["ten_qh_vt"];
				// The region code stays nullable, so a null column gives null rather than zero; a
				// non-null value that is not an Int32 makes this cast throw.
				c.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
				// Accepting changes after every property is set marks the freshly read entity as
				// unchanged, so a later Save or batch Update skips it unless it is edited
				// afterwards.
				c.AcceptChanges();
				
				// Entities are appended to the list passed in, so a caller that reuses a list gets
				// the new page added after what it already held.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity(IDataReader)
		
		/// <summary>
		/// Refreshes the <see cref="QUAN_HUYEN"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, QUAN_HUYEN entity)
		{
			// A null reader or entity, or a reader with no further row, leaves the entity
			// unchanged without any error.
			if (reader == null || entity == null)
				return;
			// Only the next row is read, so the reader must be positioned before the row meant for
			// this entity; any later rows are left unread.
			if (!reader.Read())
				return;
				
			entity.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			entity.OriginalMa_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			entity.Ma_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
			entity.OriginalMa_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
			entity.Ten_qh = (System.Convert.IsDBNull(reader["ten_qh"]))?(string)null:(System.String)reader["ten_qh"];
			entity.Ten_qh_vt = (System.Convert.IsDBNull(reader["ten_qh_vt"]))?(string)null:(System.String)reader["ten_qh_vt"];
			entity.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
			// Marking the entity unchanged here means refreshed values are not written back by a
			// later Save unless the entity is edited again.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region RefreshEntity(DataSet)
		
		/// <summary>
		/// Refreshes the <see cref="QUAN_HUYEN"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to get the data from.</param>
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, QUAN_HUYEN entity)
		{
			if (dataSet == null || entity == null)
				return;
			// A data set with no tables or an empty first table leaves the entity unchanged; only
			// the first row of the first table is used and any other rows are ignored.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
		
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_tinh = (System.Convert.IsDBNull(row["ma_tinh"]))?string.Empty:(System.String)row["ma_tinh"];
			entity.OriginalMa_tinh = (System.Convert.IsDBNull(row["ma_tinh"]))?string.Empty:(System.String)row["ma_tinh"];
			entity.Ma_qh = (System.Convert.IsDBNull(row["ma_qh"]))?string.Empty:(System.String)row["ma_qh"];
			entity.OriginalMa_qh = (System.Convert.IsDBNull(row["ma_qh"]))?string.Empty:(System.String)row["ma_qh"];
			entity.Ten_qh = (System.Convert.IsDBNull(row["ten_qh"]))?(string)null:(System.String)row["ten_qh"];
			entity.Ten_qh_vt = (System.Convert.IsDBNull(row["ten_qh_vt"]))?(string)null:(System.String)row["ten_qh_vt"];
			entity.Ma_vungdl = (System.Convert.IsDBNull(row["ma_vungdl"]))?(int?)null:(System.Int32?)row["ma_vungdl"];
			// The entity is marked unchanged once filled, so values taken from the data set are
			// not treated as pending edits.
			entity.AcceptChanges();
		}
		
		#endregion
		
		
		#endregion
	} // end class
} // end namespace
