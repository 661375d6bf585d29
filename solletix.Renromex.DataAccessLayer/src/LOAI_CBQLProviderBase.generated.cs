using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="LOAI_CBQLProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="LOAI_CBQL"/>s returned by any of the GetByXXX methods.
	/// You should be filling up the Get, Insert, Update and Delete Methods in the API method category.	
	/// </summary>
	public abstract class LOAI_CBQLProviderBaseCore
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the LOAI_CBQLProviderBaseCore class.
		/// </summary>
		protected LOAI_CBQLProviderBaseCore()
		{
		}
		
		#endregion
		
		#region Abstract Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_loai_cbql">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_loai_cbql);
		
		#endregion Abstract Methods
		
		#region Get Methods
		
		#region GetAll		

		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll()
		{
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetAll(start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null,start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetAll(transactionManager, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetAll(start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_CBQL objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetAll(transactionManager, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>		
		public abstract solletix.Renromex.Entities.TList<LOAI_CBQL> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <param name="start">Start index row</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>	
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start , pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <param name="start">Start index row</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start , pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <param name="start">Start index row</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>		
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets LOAI_CBQL objects based on dynamic SQL query
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Dynamic SQL</param>
		/// <param name="orderBy">Order by parameters</param>
		/// <param name="start">Start index row</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Gets LOAI_CBQL objects based on dynamic query ( Select * from [...] )
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>		
		public abstract solletix.Renromex.Entities.TList<LOAI_CBQL> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects
		/// </summary>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged() method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged()
		{
			int count = -1;
			return GetPaged(null,null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged - Dynamic WhereClause, OrderBy

		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the 'WHERE'</param>
		/// <param name="orderBy">order by Column</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(whereClause, orderBy, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the 'WHERE'</param>
		/// <param name="orderBy">order by Column</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(whereClause, orderBy, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause without the 'WHERE'</param>
		/// <param name="orderBy">order by Column</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(transactionManager, whereClause, orderBy, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(transactionManager, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(transactionManager, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_CBQL objects based on a dynamic filter ( were clause ), with Order By parameters, starting at record start, and retrieving up to pageLen records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause without the 'WHERE'</param>
		/// <param name="orderBy">order by Column</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		GetAll methods doesn't return the BLOB/Memo fields for performance purpose.
		///		Use GetPaged(transactionManager, whereClause, orderBy, start, pageLength) method
		///		or other GetBy* methods to retrieve those fields.		
		///		This method is generated
		/// </remarks>
		/// <returns>Returns a typed collection of LOAI_CBQL objects.</returns>
		public abstract solletix.Renromex.Entities.TList<LOAI_CBQL> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns an exact count of rows that matches specified filters.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the 'WHERE'</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// <para>
		/// Retrieves an exact row count of all records that matches specified filters.
		/// </para>
		/// <para>
		/// Use this method when you need to know the exact row count of all of your pageable data.
		/// </para>
		/// <para>
		/// If you don't need an exact count, you should call one of the <see cref="GetPaged(string, string, int, int, out int)"/>  method overloads.
		/// </para>
		/// </remarks>
		/// <returns>Returns an Int32 value equal to the number of rows that match the specified filter.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		#endregion

		
		#region Insert Methods

		/// <summary>
		///	Inserts a LOAI_CBQL object with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, LOAI_CBQL entity);

		/// <summary>
		///	Inserts a LOAI_CBQL object.
		/// </summary>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(LOAI_CBQL entity)
		{
			return Insert(null,entity);
		}
		
		/// <summary>
		///	Insert a collection of LOAI_CBQL objects.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Insert(TList<LOAI_CBQL> entityCollection)
		{
			return Insert(null, entityCollection);
		}		
		
		/// <summary>
		///	Insert a collection of LOAI_CBQL objects with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Insert(TransactionManager transactionManager, TList<LOAI_CBQL> entityCollection)
		{
			int count = 0;
			foreach(LOAI_CBQL entity in entityCollection)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				if(this.Insert(transactionManager, entity))
				{
					count++;	
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// Bulk inserts a list of LOAI_CBQL objects into the database within a <see cref="TransactionManager"/>.
		/// </summary>
		/// <remarks>
		/// The table must exist in the database. It does not add new columns or change column definitions.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"></param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_CBQL> entities);
		
		/// <summary>
		/// Bulk inserts a list of LOAI_CBQL objects into the database.
		/// </summary>
		/// <remarks>
		/// The table must exist in the database. It does not add new columns or change column definitions.
		/// </remarks>
		/// <param name="entities"></param>
		public void BulkInsert(TList<LOAI_CBQL> entities)
		{
			BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing LOAI_CBQL object within a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, LOAI_CBQL entity);
		
		/// <summary>
		///	Update a collection of LOAI_CBQL objects.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Update(TList<LOAI_CBQL> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Update a collection of LOAI_CBQL objects within a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Update(TransactionManager transactionManager, TList<LOAI_CBQL> entityCollection)
		{
			int count = 0;
			foreach(LOAI_CBQL entity in entityCollection)
			{
				if (entity.EntityState != EntityState.Changed)
				{
					continue;
				}
				
				if(this.Update(transactionManager, entity))
				{
					count++;	
				}
			}
			
			return count;			
		}
		
		/// <summary>
		/// 	Updates an existing LOAI_CBQL object.
		/// </summary>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(LOAI_CBQL entity)
		{
			return Update((TransactionManager)null, entity);
		}
		
		#endregion
		
		#region Save Methods
				
		/// <summary>
		/// 	Save an existing LOAI_CBQL object.
		/// </summary>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>
		///		Returns nothing. If you need to get the primary key after inserting, 
		/// use the Insert method and Savepoint transaction.
		///	</returns>
		public void Save(LOAI_CBQL entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Save an existing LOAI_CBQL object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_CBQL object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>
		///		Returns nothing. If you need to get the primary key after inserting, 
		/// use the Insert method and Savepoint transaction.
		///	</returns>
		public void Save(TransactionManager transactionManager, LOAI_CBQL entity)
		{
			switch (entity.EntityState)
			{
				case EntityState.Added: //Add 
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed: // Edit
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted: // Delete
					Delete(transactionManager, entity);
					break;
			}
	
		}
		
		/// <summary>
		/// 	Saves a collection of LOAI_CBQL objects.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns nothing.</returns>
		public void Save(TList<LOAI_CBQL> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves a collection of LOAI_CBQL objects.
		/// </summary>
		/// <param name="entityCollection">LOAI_CBQL collection.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		This method is generated
		///	</remarks>
		/// <returns>Returns nothing.</returns>
		public void Save(TransactionManager transactionManager, TList<LOAI_CBQL> entityCollection)
		{
			foreach (LOAI_CBQL entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			foreach (LOAI_CBQL entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			entityCollection.DeletedItems.Clear();
			
		}
		
				
		#endregion
		
		#region Delete Methods

		///<summary>
		///		Deletes an entry from the DataSource using the enumerable collection of LOAI_CBQL objects.
		/// </summary>
		/// <param name="entityCollection">The collection of objects you want to delete.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Delete(TList<LOAI_CBQL> entityCollection)
		{
			int count = 0;
			foreach(LOAI_CBQL entity in entityCollection)
			{
				if(this.Delete(entity))
					count++;
			}
			
			return count;
		}
		
		///<summary>
		///		Deletes an entry from the DataSource using the LOAI_CBQL object.
		/// </summary>
		/// <param name="entity">The object you want to delete.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete (LOAI_CBQL entity)
		{
			return this.Delete(entity.OriginalMa_loai_cbql);
		}

		///<summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <param name="ma_loai_cbql">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int ma_loai_cbql)
		{
			return Delete(null, ma_loai_cbql);
		}
		
		///<summary>
		///		Deletes an entry from the DataSource using the enumerable collection of LOAI_CBQL objects with transaction support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of objects you want to delete.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Delete(TransactionManager transactionManager, TList<LOAI_CBQL> entityCollection)
		{
			int count = 0;
			foreach(LOAI_CBQL entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
					count++;
			}
			
			return count;
		}		
		
		///<summary>
		///		Deletes an entry from the DataSource using the LOAI_CBQL object with transaction support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The object you want to delete.</param>
		/// <remarks>
		///		This method is generated
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, LOAI_CBQL entity)
		{
			return this.Delete(transactionManager, entity.OriginalMa_loai_cbql);
		}		
		
		#endregion
		
		#region Fill DataReader

		/// <summary>
		/// Fill a TList&lt;LOAI_CBQL&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The filled reader</param>
		/// <param name="rows">The TList&lt;LOAI_CBQL&gt; to be filled</param>
		/// <param name="start">The starting row number (start at row X of recordset)</param>
		/// <param name="pageLength">The number of rows to process (end after Y number of rows added to TList&lt;LOAI_CBQL&gt;)</param>
		/// <returns>The filled TList&lt;LOAI_CBQL&gt;</returns>
		public static TList<LOAI_CBQL> Fill(IDataReader reader, TList<LOAI_CBQL> rows, int start, int pageLength)
		{
			//skip to start record
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					//reach last record
					return rows;
				}
			}
			
			//now start reading
			for (int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
				{	
					//reach last record
					break;
				}
				
				LOAI_CBQL entity = new LOAI_CBQL();
				
				entity.Ma_loai_cbql = (System.Convert.IsDBNull(reader["ma_loai_cbql"]))?(int)0:(int)reader["ma_loai_cbql"];
				entity.OriginalMa_loai_cbql = (System.Convert.IsDBNull(reader["ma_loai_cbql"]))?(int)0:(int)reader["ma_loai_cbql"];
				entity.Ten_loai_cbql = (System.Convert.IsDBNull(reader["ten_loai_cbql"]))?string.Empty:(string)reader["ten_loai_cbql"];
				entity.Ttktth = (System.Convert.IsDBNull(reader["ttktth"]))?(bool?)null:(System.Nullable<bool>)reader["ttktth"];
				entity.AcceptChanges();
				
				rows.Add(entity);
  			}
			
			return rows;
  		}
		#endregion 		
		
		#region Refresh

		/// <summary>
		/// Refreshes the <see cref="LOAI_CBQL"/> object from the data source within a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The LOAI_CBQL object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_CBQL entity);

		public virtual void RefreshEntity(LOAI_CBQL entity)
		{
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_CBQL"/> object from the DataReader. Useful when called from OnRowDataBound of a GridView.
		/// </summary>
		/// <param name="reader">A <see cref="SqlDataReader"/> object.</param>
		/// <param name="entity">The LOAI_CBQL object.</param>
		public static void RefreshEntity(IDataReader reader, LOAI_CBQL entity)
		{
			if (reader == null)
				return;
			
			if (entity == null)
				return;
		
			if (!reader.Read())
			{
				//reach last record
				return; 
			}
			
			entity.Ma_loai_cbql = (System.Convert.IsDBNull(reader["ma_loai_cbql"]))?(int)0:(int)reader["ma_loai_cbql"];
			entity.OriginalMa_loai_cbql = (System.Convert.IsDBNull(reader["ma_loai_cbql"]))?(int)0:(int)reader["ma_loai_cbql"];
			entity.Ten_loai_cbql = (System.Convert.IsDBNull(reader["ten_loai_cbql"]))?string.Empty:(string)reader["ten_loai_cbql"];
			entity.Ttktth = (System.Convert.IsDBNull(reader["ttktth"]))?(bool?)null:(System.Nullable<bool>)reader["ttktth"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_CBQL"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance that contains the data to load into the current entity.</param>
		/// <param name="entity">The LOAI_CBQL object.</param>
		public static void RefreshEntity(DataSet dataSet, LOAI_CBQL entity)
		{
			if (dataSet == null)
				return;
			
			if (entity == null)
				return;
			
			if (dataSet.Tables.Count == 0)
				return;
			
			if (dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_loai_cbql = (System.Convert.IsDBNull(dataRow["ma_loai_cbql"]))?(int)0:(int)dataRow["ma_loai_cbql"];
			entity.OriginalMa_loai_cbql = (System.Convert.IsDBNull(dataRow["ma_loai_cbql"]))?(int)0:(int)dataRow["ma_loai_cbql"];
			entity.Ten_loai_cbql = (System.Convert.IsDBNull(dataRow["ten_loai_cbql"]))?string.Empty:(string)dataRow["ten_loai_cbql"];
			entity.Ttktth = (System.Convert.IsDBNull(dataRow["ttktth"]))?(bool?)null:(System.Nullable<bool>)dataRow["ttktth"];
			entity.AcceptChanges();
		}
				
		#endregion

	}
}
