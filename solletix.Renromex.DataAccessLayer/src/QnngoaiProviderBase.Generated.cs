#region Using Directives
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QnngoaiProviderBase"/> implementation.
	/// It exposes public methods to access ALL Stored Procedures of the RENROMEX_BTXH database.
	/// </summary>
	public abstract class QnngoaiProviderBaseCore
	{
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="qnngoaiID"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 qnngoaiID);
		
			
		/// <summary>
		///	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of Entity to deletes.</param>
		/// <returns>Returns number of rows deleted.</returns>
		public int Delete(TList<Qnngoai> entityCollection)
		{
			int results = 0;
			foreach (solletix.Renromex.Entities.Qnngoai entity in entityCollection)
			{
				// Each delete runs with no transaction. A failure part way through leaves the
				// earlier rows deleted, and the count shows only the deletes that reported
				// success.
				if(this.Delete(entity))
				{
					results++;
				}
			}
			return results;
		}
		
		/// <summary>
		///	Deletes the <c>Qnngoai</c> object identified by the Entity object from the DataSource.
		/// </summary>
		/// <param name="entity"><c>Qnngoai</c> object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Qnngoai entity)
		{
			// Only the key is used. A null entity throws here before any database call is made.
			return Delete(entity.QnngoaiID);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qnngoaiID"></param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public bool Delete(System.Int64 qnngoaiID)
		{
			// A null transaction manager means the provider runs without a caller-owned
			// transaction.
			return Delete(null, qnngoaiID);
		}
		
		/// <summary>
		///	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Entity to deletes.</param>
		/// <returns>Returns number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qnngoai> entityCollection)
		{
			int results = 0;
			foreach (solletix.Renromex.Entities.Qnngoai entity in entityCollection)
			{
				// All deletes share the caller's transaction, so commit or rollback is up to the
				// caller. The count holds only the deletes that returned true.
				if(this.Delete(transactionManager, entity))
				{
					results++;
				}
			}
			return results;
		}
		
		/// <summary>
		///	Deletes the <c>Qnngoai</c> object identified by the Entity object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Qnngoai</c> object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Qnngoai entity)
		{
			return Delete(transactionManager, entity.QnngoaiID);
		}
		

		#endregion
		
		#region Get Methods


		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<remarks>
		///	SelectAll is a method that returns all the records from a table in the underlying database.
		///	This method can be used if you expect small amounts of data to be returned,
		///	since returning a massive amt. of records can cause resource problems on your web server and impact upon performance.	
		///	<br/><br/>
		///	If you expect more then a couple of thousand records,
		///	call the SelectAll overload method that excepts a <c>maximumRows</c> parameter and specify the maximum number of rows to return.
		///</remarks>
    	///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetAll()
		{
		    // The count is still required by the overload's signature, but this method throws it
		    // away.
		    int count = -1;
			// Starting at 0 with int.MaxValue as the page length reads every row. Fill stops early
			// when the reader runs out of rows.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetAll(int start, int pageLength)
		{
		    int count = -1;
			return GetAll(null,start, pageLength, out count);
		}
				
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
    	///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
        /// <param name="start">row number at which to start reading.</param>
        /// <param name="pageLength">number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Qnngoai objects.</returns>
        public solletix.Renromex.Entities.TList<Qnngoai> GetAll(int start, int pageLength, out int count)
        {
            return GetAll(null, start, pageLength, out count);
        }

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngoai> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<remarks>
		///	The <see cref="GetByWhereClause"/> method is used to retrieve records from the underlying data provider
		///	based on WHERE clause predicates passed as parameters.
		///	<br/><br/>
		/// Operators can be used to connect multiple predicates, but be aware that there is no validation, 
		/// so BE VERY CAREFUL as any value passed in will be appended straight to your WHERE CLAUSE. 
		/// This also opens doors to nasty SQL Injection attacks - so be vigilant. 
		///</remarks>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(string whereClause, string orderBy)
		{
		    int count = -1;
			// Empty or null whereClause and orderBy values are passed through as they are, so what
			// they mean depends on the provider.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<remarks>
		///	The <see cref="GetByWhereClause"/> method is used to retrieve records from the underlying data provider
		///	based on WHERE clause predicates passed as parameters.
		///	<br/><br/>
		/// Operators can be used to connect multiple predicates, but be aware that there is no validation, 
		/// so BE VERY CAREFUL as any value passed in will be appended straight to your WHERE CLAUSE. 
		/// This also opens doors to nasty SQL Injection attacks - so be vigilant. 
		///</remarks>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<remarks>
		///	The <see cref="GetByWhereClause"/> method is used to retrieve records from the underlying data provider
		///	based on WHERE clause predicates passed as parameters.
		///	<br/><br/>
		/// Operators can be used to connect multiple predicates, but be aware that there is no validation, 
		/// so BE VERY CAREFUL as any value passed in will be appended straight to your WHERE CLAUSE. 
		/// This also opens doors to nasty SQL Injection attacks - so be vigilant. 
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<remarks>
		///	The <see cref="GetByWhereClause"/> method is used to retrieve records from the underlying data provider
		///	based on WHERE clause predicates passed as parameters.
		///	<br/><br/>
		/// Operators can be used to connect multiple predicates, but be aware that there is no validation, 
		/// so BE VERY CAREFUL as any value passed in will be appended straight to your WHERE CLAUSE. 
		/// This also opens doors to nasty SQL Injection attacks - so be vigilant. 
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		///<remarks>
		///	The <see cref="GetByWhereClause"/> method is used to retrieve records from the underlying data provider
		///	based on WHERE clause predicates passed as parameters.
		///	<br/><br/>
		/// Operators can be used to connect multiple predicates, but be aware that there is no validation, 
		/// so BE VERY CAREFUL as any value passed in will be appended straight to your WHERE CLAUSE. 
		/// This also opens doors to nasty SQL Injection attacks - so be vigilant. 
		///</remarks>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qnngoai objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
						
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Qnngoai"/> class.</returns>
    	public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(int start, int pageLength, out int count)
		{
			// Null filter and order values ask the provider for an unfiltered, unordered page.
			return GetPaged(null, null, null, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a page worth of rows from the DataSource.
		///</summary>
    	///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged()
		{
		    int count = -1;
			// Using int.MaxValue as the page length makes this overload return every row, just
			// like GetAll.
			return GetPaged(null, null, null, 0, int.MaxValue, out count);
		}

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>      
        /// <param name="start">row number at which to start reading.</param>
        /// <param name="pageLength">number of rows to return.</param>
        ///<returns>Returns a typed collection of Qnngoai objects.</returns>
        public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, null, start, pageLength, out count);
        }
        
		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		///<remarks>
		///	The <see cref="GetPaged"/> method is used to retrieve records from the underlying
		///	data provider one page at a time using <c>start</c> and <c>pageLength</c> parameters.  
		///	<br/><br/>
		///	The <c>SelectGetPaged()</c> will return a subset of the results based on the criteria you provide
		///	in the <c>WhereClause</c>, <c>OrderBy</c> parameters, starting from record <c>start</c>
		///	(zero based) and retrieving only the number of rows you specify in max rows.
		///</remarks>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		///<remarks>
		///	The <see cref="GetPaged"/> method is used to retrieve records from the underlying
		///	data provider one page at a time using <c>start</c> and <c>pageLength</c> parameters.  
		///	<br/><br/>
		///	The <c>SelectGetPaged()</c> will return a subset of the results based on the criteria you provide
		///	in the <c>WhereClause</c>, <c>OrderBy</c> parameters, starting from record <c>start</c>
		///	(zero based) and retrieving only the number of rows you specify in max rows.
		///</remarks>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		///<remarks>
		///	The <see cref="GetPaged"/> method is used to retrieve records from the underlying
		///	data provider one page at a time using <c>start</c> and <c>pageLength</c> parameters.  
		///	<br/><br/>
		///	The <c>SelectGetPaged()</c> will return a subset of the results based on the criteria you provide
		///	in the <c>WhereClause</c>, <c>OrderBy</c> parameters, starting from record <c>start</c>
		///	(zero based) and retrieving only the number of rows you specify in max rows.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a page worth of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
    	///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>      
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
        ///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngoai> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause predicate.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of Qnngoai objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngoai> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

        /// <summary>
        /// Gets row count from the DataSource.
        /// </summary>      
        /// <param name="whereClause">SQL WHERE clause predicate.</param>
        /// <param name="count">out parameter to get total records for query</param>
        ///<returns>Returns a int</returns>
		public int GetTotalItems(string whereClause, out int count)
		{		
			// A page length of 0 asks the provider for no rows, so the call is made only to fill
			// count with the total that matches whereClause. The returned list is thrown away, and
			// the same value is both returned and set in the out parameter.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts an <see cref="Qnngoai"/> object into the database.
		///</summary>
		///<param name="entity"><c>Qnngoai</c> object to insert.</param>
		/// <returns>Returns true or false depending on success of operation.</returns>
		public bool Insert(Qnngoai entity)
		{
			// The insert runs without a caller-owned transaction.
			return Insert(null, entity);
		}

		///<summary>
		///	Inserts an <see cref="Qnngoai"/> object into the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><c>Qnngoai</c> object to insert.</param>
		/// <returns>Returns true or false depending on success of operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qnngoai entity);
		
		/// <summary>
        /// Inserts a <see cref="Qnngoai"/> object into the datasource using a collection.
		/// </summary>
		/// <param name="entityCollection"><c>Qnngoai</c> object to Inserted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Qnngoai> entityCollection)
		{
			// Only entities in the Added state are inserted. See the overload that takes a
			// transaction manager.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
        /// Inserts a <see cref="Qnngoai"/> object into the datasource using a collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Qnngoai</c> object to Inserted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qnngoai> entityCollection)
		{
			int count = 0;
			foreach(Qnngoai entity in entityCollection)
			{
				// Entities that are not in the Added state are skipped, so the count holds only
				// rows whose insert reported success. It can be lower than the size of the
				// collection.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}
		
		#endregion

		#region Bulk Insert

        ///<summary>
        ///  Performs a Bulk Insert of a TList of type Qnngoai objects into the database.
        ///</summary>
        /// <remarks>
        /// For Bulk Inserts, recommended batch size is anynwhere from 128-500 rows at a time
        /// depending on size of data.
        /// </remarks>
        public void BulkInsert(TList<Qnngoai> entities)
        {
            // The bulk insert runs without a caller-owned transaction.
            BulkInsert(null, entities);
        }
        ///<summary>
        ///  Performs a Bulk Insert of a TList of type Qnngoai objects into the database.
        ///</summary>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Qnngoai> entities);

		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates an existing <see cref="Qnngoai"/> object in the database.
		///</summary>
    	/// <returns>The number of rows affected.</returns>
		public int Update(TList<Qnngoai> entityCollection)
		{
    		// Only Changed entities are written. See the overload that takes a transaction
    		// manager.
    		return this.Update(null, entityCollection);
		}
		
		///<summary>
		///	Updates an existing <see cref="Qnngoai"/> object in the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
    	/// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Qnngoai> entityCollection)
		{
			int count = 0;
			foreach (Qnngoai entity in entityCollection)
			{
				// only persitable the entity object that have been modified
				if (entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
					{
						count ++;
					}
				}
			}
			return count;
		}
		
		///<summary>
		///	Updates an existing <see cref="Qnngoai"/> object in the database.
		///</summary>
		///<param name="entity"><c>Qnngoai</c> object to update.</param>
    	/// <returns>Returns true or false depending on success of operation.</returns>
		public bool Update(Qnngoai entity)
		{
			return Update(null, entity);
		}

		///<summary>
		///	Updates an existing <see cref="Qnngoai"/> object in the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><c>Qnngoai</c> object to update.</param>
    	/// <returns>Returns true or false depending on success of operation.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qnngoai entity);
		
		#endregion Update Methods
		
		#region Save Methods
		

		/// <summary>
		///	Save an <see cref="Qnngoai"/> object from the DataSource by key.
		/// </summary>
		/// <remarks>This method will either update or insert the object.</remarks>
		/// <param name="entity"><c>Qnngoai</c> object to Save.</param>
		public void Save(Qnngoai entity)
		{
			// Without a transaction, an Insert, Update or Delete runs on its own.
			this.Save(null, entity);
		}

		/// <summary>
		///	Save an <see cref="Qnngoai"/> object from the DataSource by key.
		/// </summary>
		/// <remarks>This method will either update or insert the object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Qnngoai</c> object to Save.</param>
		public void Save(TransactionManager transactionManager, Qnngoai entity)
		{
			// Only Added, Changed and Deleted cause a database call. Any other state returns
			// without doing anything, and the result of the call is not reported back.
			switch (entity.EntityState)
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
				default:
				{
					return;
				}
			}
		}		
		

		/// <summary>
		///	Saves a collection of <see cref="Qnngoai"/> objects from the DataSource by key.
		///</summary>
		/// <remarks>This method will either update or insert the objects.</remarks>
		/// <param name="entityCollection"><c>Qnngoai</c> object to Save.</param>
		public void Save(TList<Qnngoai> entityCollection)
		{
			// Without a transaction, each entity and each deletion commits separately, so a
			// failure can leave the collection partly saved.
			this.Save(null, entityCollection);
		}

		/// <summary>
		///	Saves a collection of <see cref="Qnngoai"/> objects from the DataSource by key.
		///</summary>
		/// <remarks>This method will either update or insert the objects.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Qnngoai</c> object to Save.</param>
		public void Save(TransactionManager transactionManager, TList<Qnngoai> entityCollection)
		{
			//handle deletions.
			foreach(Qnngoai entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Each entity is then dispatched on its own state. Items already taken out of the
			// list are kept in DeletedItems and removed in the first loop.
			foreach (solletix.Renromex.Entities.Qnngoai entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// The list is cleared only after every delete call returns. If a delete throws, the
			// remaining items stay queued and a later Save tries them again, including ones that
			// already succeeded.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region Helper Methods
		
		/// <summary>
		///	Refreshes the <see cref="Qnngoai"/> object from the DataSource.
		/// </summary>
		/// <param name="entity"><c>Qnngoai</c> object to refind.</param>
		public virtual void RefreshEntity(Qnngoai entity)
		{
			// The provider reloads the entity's values from the database without a caller-owned
			// transaction.
			RefreshEntity((TransactionManager)null, entity);
		}				
		
		/// <summary>
		///	Refreshes the <see cref="Qnngoai"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Qnngoai</c> object to refind.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qnngoai entity);


		/// <summary>
		/// Fills a TList&lt;Qnngoai&gt; From an IDataReader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="rows">The <see cref="TList&lt;Qnngoai&gt;"/> to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Qnngoai> Fill(IDataReader reader, TList<Qnngoai> rows, int start, int pageLength)
		{            
            // add the rows
			for (int i = 0; i < start; i++)
            {
                // Skip the first start rows without building entities, so the page offset is
                // applied on the client side. If the reader runs out while skipping, the list
                // comes back unchanged, so an offset past the end gives an empty page, not an
                // error.
                if (!reader.Read())
                {
                    return rows; // not enough rows, just return
                }						
            }	
				
			// When pageLength is 0, no rows are read at all. GetTotalItems relies on this to fetch
			// only the count.
			for (int i = 0; i < pageLength; i++)
			{
				// The loop ends when pageLength rows are built or the reader runs dry, whichever
				// comes first. For example, with start 20 and pageLength 10 on a 25-row result,
				// rows 21 to 25 are added and the loop breaks after five.
				if (!reader.Read())
				break; // we are done
                solletix.Renromex.Entities.Qnngoai c = new solletix.Renromex.Entities.Qnngoai();
				// A null key becomes 0 rather than null. The direct casts that follow assume the
				// column types match exactly, for example bigint to Int64; a different numeric
				// type throws InvalidCastException instead of converting.
				c.QnngoaiID = (Convert.IsDBNull(reader["qnngoaiID"]))?(long)default(System.Int64):(System.Int64)reader["qnngoaiID"];
				// shcc and magdqhe map database null to an empty string, while the other text
				// columns keep null. Callers can tell a missing hoten apart from an empty one, but
				// not a missing shcc.
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Hoten = (Convert.IsDBNull(reader["hoten"]))?null:(System.String)reader["hoten"];
				// namsinh is read as decimal, not int, so the column must come back as a decimal
				// type for this cast to succeed.
				c.Namsinh = (Convert.IsDBNull(reader["namsinh"]))?(decimal?)null:(decimal?)reader["namsinh"];
				c.Nghenghiep = (Convert.IsDBNull(reader["nghenghiep"]))?null:(System.String)reader["nghenghiep"];
				c.Diengiai = (Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
				c.Quoctich = (Convert.IsDBNull(reader["quoctich"]))?(int?)null:(int?)reader["quoctich"];
				c.Namdc = (Convert.IsDBNull(reader["namdc"]))?(int?)null:(int?)reader["namdc"];
				c.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
				c.Magdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
				c.Ma_qg = (Convert.IsDBNull(reader["ma_qg"]))?(int?)null:(int?)reader["ma_qg"];
				// The entity is marked unchanged after loading, so it starts out clean. Without
				// this call, a later Save or Update on the collection would treat freshly read
				// rows as Added or Changed and write them back.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qnngoai"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="Qnngoai"/> object to load.</param>
		public static void RefreshEntity(IDataReader reader, Qnngoai entity)
		{
			// Only the first row is used. A null reader, a null entity or an empty result leaves
			// the entity untouched, so the caller cannot tell "not found" from "refreshed".
			if (reader == null || entity == null || reader.Read() == false)
				return;

			entity.QnngoaiID = (Convert.IsDBNull(reader["qnngoaiID"]))?(long)default(System.Int64):(System.Int64)reader["qnngoaiID"];
			entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
			entity.Hoten = (Convert.IsDBNull(reader["hoten"]))?null:(System.String)reader["hoten"];
			entity.Namsinh = (Convert.IsDBNull(reader["namsinh"]))?(decimal?)null:(decimal?)reader["namsinh"];
			entity.Nghenghiep = (Convert.IsDBNull(reader["nghenghiep"]))?null:(System.String)reader["nghenghiep"];
			entity.Diengiai = (Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
			entity.Quoctich = (Convert.IsDBNull(reader["quoctich"]))?(int?)null:(int?)reader["quoctich"];
			entity.Namdc = (Convert.IsDBNull(reader["namdc"]))?(int?)null:(int?)reader["namdc"];
			entity.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
			entity.Magdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
			entity.Ma_qg = (Convert.IsDBNull(reader["ma_qg"]))?(int?)null:(int?)reader["ma_qg"];
			// The entity is marked unchanged after the refresh, so the values it was just given
			// are not seen as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qnngoai"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity">The <see cref="Qnngoai"/> object to load.</param>
		public static void RefreshEntity(DataSet dataSet, Qnngoai entity)
		{
			// Only the first row of the first table is read. Missing tables or rows leave the
			// entity as it was, without an error.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.QnngoaiID = (Convert.IsDBNull(dataRow["qnngoaiID"]))?(long)default(System.Int64):(System.Int64)dataRow["qnngoaiID"];
			entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
			entity.Hoten = (Convert.IsDBNull(dataRow["hoten"]))?null:(System.String)dataRow["hoten"];
			entity.Namsinh = (Convert.IsDBNull(dataRow["namsinh"]))?(decimal?)null:(decimal?)dataRow["namsinh"];
			entity.Nghenghiep = (Convert.IsDBNull(dataRow["nghenghiep"]))?null:(System.String)dataRow["nghenghiep"];
			entity.Diengiai = (Convert.IsDBNull(dataRow["diengiai"]))?null:(System.String)dataRow["diengiai"];
			entity.Quoctich = (Convert.IsDBNull(dataRow["quoctich"]))?(int?)null:(int?)dataRow["quoctich"];
			entity.Namdc = (Convert.IsDBNull(dataRow["namdc"]))?(int?)null:(int?)dataRow["namdc"];
			entity.Chon = (Convert.IsDBNull(dataRow["chon"]))?(bool?)null:(bool?)dataRow["chon"];
			entity.Magdqhe = (Convert.IsDBNull(dataRow["magdqhe"]))?string.Empty:(System.String)dataRow["magdqhe"];
			entity.Ma_qg = (Convert.IsDBNull(dataRow["ma_qg"]))?(int?)null:(int?)dataRow["ma_qg"];
			// The entity is marked unchanged after the refresh, so the values it was just given
			// are not seen as pending edits.
			entity.AcceptChanges();
		}
		#endregion
	}
}
