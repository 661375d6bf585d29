using System;
using System.Data;
using System.Data.SqlClient; //SqlClientFactory
using System.Data.Common; // DbProviderFactories
using System.Web;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Collections.Generic;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QdnngoaiProviderBase"/> implementation.
	/// It exposes properties and methods defined in every derived class, whatever its Data Source.
	/// </summary>
	public abstract class QdnngoaiProviderBaseCore
	{	
		#region Query Methods / Get Functions

		#region "Delete Methods"
	
		///<summary>
		///	Deletes a row from the DataSource.
		/// Use the <see cref='Delete(TransactionManager, solletix.Renromex.Entities.TList{Qdnngoai})'/> method to group delete method calls within a SINGLE transaction.
		///</summary>
		///<param name='entityCollection'> List&lt;Qdnngoai&gt;</param>
		///<returns>Returns an integer value</returns>
		///<remarks>
		///	Use the Delete method in this instance to group multiple delete method calls within a SINGLE transaction.
		///</remarks>
		public int Delete(solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			int totalDeleted = 0;
			// Deletes one row per entity by its key and counts only the deletes that report
			// success. An empty collection gives 0. Each delete runs with no TransactionManager,
			// so one failure does not undo the others.
			foreach(Qdnngoai entity in entityCollection)
			{
                if (Delete(entity))
                {
                    totalDeleted++;
                }
			}
			return totalDeleted;			
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		///<param name='entity'> solletix.Renromex.Entities.Qdnngoai</param>
		/// <remarks>
		///		Deletes based on the primary key(s) of the provided entity.  
		/// </remarks>
		/// 
		public bool Delete(solletix.Renromex.Entities.Qdnngoai entity)
		{
			// Deletes by the entity's QdnngoaiID alone and ignores its other values. A null entity
			// throws NullReferenceException here.
			return Delete(entity.QdnngoaiID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qdnngoaiID">. Primary Key.</param>
		public bool Delete(long qdnngoaiID)
		{
			// Passing null as the TransactionManager runs the delete outside any caller
			// transaction.
			return Delete(null, qdnngoaiID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qdnngoaiID">. Primary Key.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qdnngoaiID);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		///<param name='entityCollection'> List&lt;Qdnngoai&gt;</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns an integer value</returns>
		///<remarks>
		///	Use the Delete method in this instance to group multiple delete method calls within a SINGLE transaction.
		///</remarks>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			int totalDeleted = 0;
			// All deletes share the given TransactionManager, so whether they commit together
			// depends on that transaction. The count shows only deletes that returned true.
			foreach(Qdnngoai entity in entityCollection)
			{
                if (Delete(transactionManager, entity))
                {
                    totalDeleted++;
                }
			}
			return totalDeleted;			
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		///<param name='entity'> solletix.Renromex.Entities.Qdnngoai</param>
		/// <remarks>
		///		Deletes based on the primary key(s) of the provided entity.  
		/// </remarks>
		/// 
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Qdnngoai entity)
		{
			return Delete(transactionManager, entity.QdnngoaiID);
		}

		#endregion
	
		#region Get By Foreign Key Functions

		#endregion

		#region "GetAll Methods"
		

			/// <summary>
			/// 	Gets All rows from the DataSource.
			/// </summary>
			/// <remarks>
			///		Select * from [dbo].[QDNNGOAI]
			/// </remarks>
			/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>
		public solletix.Renromex.Entities.TList<Qdnngoai> GetAll()
		{
			// A page from 0 with length int.MaxValue means every row. The count is required by the
			// overload and is dropped here.
			int count = -1;
			return GetAll(0,int.MaxValue, out count);
		}


		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Select * from [dbo].[QDNNGOAI]
		/// </remarks>
		/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>	
        public solletix.Renromex.Entities.TList<Qdnngoai> GetAll(int start, int pageLength)
        {
			int count = -1;
			// Passes a null TransactionManager, so the read runs outside any caller transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Select * from [dbo].[QDNNGOAI]
		/// </remarks>
		/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>
        public solletix.Renromex.Entities.TList<Qdnngoai> GetAll(TransactionManager transactionManager)
        {
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Select * from [dbo].[QDNNGOAI]
		/// </remarks>
		/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>	
        public solletix.Renromex.Entities.TList<Qdnngoai> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Select * from [dbo].[QDNNGOAI]
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>
        public solletix.Renromex.Entities.TList<Qdnngoai> GetAll(int start, int pageLength, out int count)
        {
			return GetAll(null, start, pageLength, out count);
        }
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`1"/> of <see cref="Qdnngoai"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<Qdnngoai> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
				
		#endregion
		
		#region "GetBy Methods"
		
					
		#endregion
	
		#region "Custom Methods"

		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(string whereClause)
			{
				return GetDataSQL(whereClause, string.Empty);
			}

			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <remarks>
			/// 	Select * from [dbo].[QDNNGOAI] WHERE (1 = 1) 
			/// </remarks>		
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(string whereClause, string orderBy)
			{
				int count = -1;
				// Uses start 0 and length int.MaxValue to return all matching rows. whereClause
				// and orderBy are passed on unchanged to the implementation.
				return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
			}
			
			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <remarks>
			/// 	Select * from [dbo].[QDNNGOAI] WHERE (1 = 1) 
			/// </remarks>		
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <remarks>
			/// 	Select * from [dbo].[QDNNGOAI] WHERE (1 = 1) 
			/// </remarks>		
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
			{
				int count = -1;
				return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
			}
			
			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <remarks>
			/// 	Select * from [dbo].[QDNNGOAI] WHERE (1 = 1) 
			/// </remarks>		
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <remarks>
			/// 	Select * from [dbo].[QDNNGOAI] WHERE (1 = 1) 
			/// </remarks>		
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Qdnngoai&gt;"/> class.</returns>		
			public abstract solletix.Renromex.Entities.TList<Qdnngoai> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
						
		#endregion
		#region Paged Methods

			/// <summary>
			/// 	Gets a page of rows from the DataSource.
			/// </summary>
			/// <remarks>
			///		Select * from [dbo].[QDNNGOAI] WHERE (1 = 1)    
			/// </remarks>		
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
            public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged()
            {
				int count =  -1;
				// A null where and order with a page of int.MaxValue returns all rows. The order
				// of the rows is left to the implementation.
				return GetPaged(null, null, 0, int.MaxValue, out count);
			}
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(int start, int pageLength, out int count)
			{
				return GetPaged(null, null, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(int start, int pageLength)
			{
				int count =  -1;
				return GetPaged(null, null, start, pageLength, out count);
			}
			
			
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(string whereClause, string orderBy, int start, int pageLength)
			{
				int count =  -1;
				return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public abstract solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
			/// <summary>
			/// 	Gets a page of rows from the datasource based on the <see cref="WhereClause"/> condition.			
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
			/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
			{
				int count =  -1;
				return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
			}
	
			/// <summary>
			/// 	Gets a page of rows from the DataSource.
			/// </summary>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
            public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(TransactionManager transactionManager, int start, int pageLength)
            {
				int count =  -1;
				// Null whereClause and orderBy mean no filter and no set order.
				return GetPaged(transactionManager, null, null, start, pageLength, out count);
			}

			/// <summary>
			/// 	Gets a page of rows from the DataSource.
			/// </summary>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>A <see cref="TList`1"/> of <see cref="solletix.Renromex.Entities.Qdnngoai"/> class.</returns>
			public solletix.Renromex.Entities.TList<Qdnngoai> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
			{
				return GetPaged(transactionManager, null, null, start, pageLength, out count);
			}

			   #endregion

		#region GetTotalItems

		/// <summary>
		/// 	Gets the total number of items in the Datasource that matches the <see cref="WhereClause"/> expression.
		/// </summary>
		/// <returns>Total number of items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asks for a page of length 0, so no entities are built and only the total count comes
			// back. The same count is both assigned to the out parameter and returned.
			GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
		}
		#endregion

		#region Insert Methods


		/// <summary>
		///		Inserts a <see cref="Qdnngoai"/> object into the datasource.
		/// </summary>
		/// <remarks>
		///		Insert into the <c>[dbo].[QDNNGOAI]</c> table without a transactionManager.
		/// </remarks>
		/// <param name="entity"></param>
		/// <returns></returns>
		public bool Insert(solletix.Renromex.Entities.Qdnngoai entity)
		{
			return Insert(null,entity);
		}
		
		/// <summary>
		///		Inserts a <see cref="Qdnngoai"/> object into the datasource within a <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Qdnngoai entity);
		
		/// <summary>
		/// 	Inserts multiple Qdnngoai objects into the Datasource.
		/// </summary>
		/// <remarks>
		///		Creates multiple <see cref="Qdnngoai"/> instances within a single <see cref="TransactionManager"/> context.
		///	It uses the <see cref="Insert(TransactionManager,Qdnngoai)"/> method iteratively and returns the total number of items successfully inserted into the DataSource.
		/// </remarks>
		/// <param name="entityCollection"></param>
		/// <returns>Number of items inserted from the passed collection.</returns>
		public int Insert(solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			// A null TransactionManager means each insert runs on its own, not as one unit, even
			// though the summary speaks of a single context.
			return this.Insert(null,entityCollection);
		}
		
		
		/// <summary>
		/// 	Multiple Insert of Qdnngoai objects into the Datasource.
		/// </summary>
		/// <remarks>
		///		Inserts multiple <see cref="Qdnngoai"/> instances within a single <see cref="TransactionManager"/> context.
		///	It uses the <see cref="Insert(TransactionManager,Qdnngoai)"/> method iteratively and returns the total number of items successfully inserted into the DataSource.
		/// </remarks>
		/// <param name="entityCollection"></param>
		/// <returns>Number of items affected.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			int count = 0;
			foreach (Qdnngoai entity in entityCollection)
			{
                // Only entities in the Added state are inserted. Others in the collection are
                // skipped and not counted, so the result can be less than the collection size.
                if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
                {
                    count++;                
                }
			}	
			return count;
		}

		/// <summary>
		/// 	Inserts multiple <see cref="Qdnngoai"/> objects into the DataSource using Bulk Insert.
		/// </summary>
		/// <param name="entities"></param>
		public void BulkInsert(solletix.Renromex.Entities.TList<Qdnngoai> entities)
		{
			// A null TransactionManager runs the bulk insert outside any caller transaction.
			BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Inserts multiple <see cref="Qdnngoai"/> objects into the DataSource using Bulk Insert within a <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"></param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qdnngoai> entities);

		/// <summary>
		/// 	Updates multiple rows in the Datasource.
		///	It uses the <see cref="Update(TransactionManager,Qdnngoai)"/> method iteratively.
		///	When creating several <see cref="Qdnngoai"/> instances within a single <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>The number of updated rows.</returns>
		public int Update(solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			// A null TransactionManager means each update stands alone. A failure part way through
			// leaves the earlier updates in place.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates multiple rows in the Datasource.
		///	It uses the <see cref="Update(TransactionManager,Qdnngoai)"/> method iteratively.
		///	When creating several <see cref="Qdnngoai"/> instances within a single <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>The number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			int count = 0;
			foreach(Qdnngoai entity in entityCollection)
			{
                // Only entities in the Changed state are updated. Unchanged, Added or Deleted ones
                // are passed over and not counted.
                if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
                {
                	count ++;
                }
			}
			
			return count;
		}
		
		/// <summary>
		///  Updates a single row in the Datasource using a <see cref="Qdnngoai"/> object.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(solletix.Renromex.Entities.Qdnngoai entity)
		{
			return Update(null,entity);
		}

		/// <summary>
		///  Updates a single row in the Datasource using a <see cref="Qdnngoai"/> object within a <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Qdnngoai entity);

		/// <summary>
		/// 	Saves the entity - either inserting it or updating it depending on the state of the supplied entity.
		/// </summary>
		/// <param name="entity"></param>
		public void Save(Qdnngoai entity)
		{
			// A null TransactionManager saves the entity outside any caller transaction.
			Save(null, entity);
		}

		/// <summary>
		/// 	Saves the entity within a <see cref="TransactionManager"/> - either inserting it or updating it depending on the state of the supplied entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"></param>
		public void Save(TransactionManager transactionManager, Qdnngoai entity)
		{
			// The EntityState decides the action. Unchanged does nothing, and any state not listed
			// here also does nothing. The result of Insert, Update or Delete is dropped, so a
			// failed write is not reported by Save.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
					//Nothing to do
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
		}

		/// <summary>
		/// 	Saves the entities - either inserting/updating/deleting it depending on the state of each supplied entity.
		/// </summary>
		/// <param name="entityCollection"></param>
		public void Save(solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			// A null TransactionManager means the saves and deletes are not grouped, so a failure
			// leaves the earlier changes applied.
			Save(null, entityCollection);
		}

		/// <summary>
		/// 	Saves the entities within a <see cref="TransactionManager"/> - either inserting/updating/deleting it depending on the state of each supplied entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Qdnngoai> entityCollection)
		{
			// These items are deleted whatever their EntityState is, because they are taken from
			// DeletedItems rather than checked through Save.
			foreach(Qdnngoai entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Then saves each entity still in the collection by its own state, after the rows
			// removed from the collection, kept in DeletedItems, are deleted.
			foreach(Qdnngoai entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// DeletedItems is cleared only after every delete has run. If a delete throws, the
			// list keeps its items, so calling Save again tries those deletes again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion

		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="Qdnngoai"/> object from the datasource.
		/// </summary>
		/// <remarks>
		///		Select data from DataSource based on the primary key(s) of the provided entity.
		/// </remarks>
		/// <param name="entity">solletix.Renromex.Entities.Qdnngoai</param>
		public virtual void RefreshEntity(Qdnngoai entity)
		{
			// Passes a null TransactionManager, so the read happens outside any caller
			// transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// 	Refreshes the <see cref="Qdnngoai"/> object from the datasource within a <see cref="TransactionManager"/> context.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">solletix.Renromex.Entities.Qdnngoai</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qdnngoai entity);

		#endregion

		#endregion

		#region Source Code from Table Schema
		
		#region Fill Method

		/// <summary>
		/// 	Fill a <see cref="TList{Qdnngoai}"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The <see cref="TList{Qdnngoai}"/> to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static solletix.Renromex.Entities.TList<Qdnngoai> Fill(IDataReader reader, solletix.Renromex.Entities.TList<Qdnngoai> rows, int start, int pageLength)
		{
			// Skips the first start rows by reading past them, since the reader can only move
			// forward. If the reader runs out first, the list goes back with no new rows. For
			// example, start 20 with only 15 rows adds nothing.
			for (int i= 0; i< start; i++)
			{
                if (!reader.Read())
                {
                    return rows;// EOF
                }
			}
			
			// Adds at most pageLength rows after the skipped ones and stops early at the end of
			// the data. With start 20 and pageLength 10 on 25 rows, rows 21 to 25 are added, which
			// is five entities.
			for (int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
					break;	// EOF
 
				Qdnngoai c = new Qdnngoai();
				// A NULL key becomes 0 and a NULL shcc becomes an empty string, while the other
				// text columns stay null. So an empty shcc after a fill does not show whether the
				// column held NULL or an empty string.
				c.QdnngoaiID = (System.Convert.IsDBNull(reader["qdnngoaiID"]))?(long)0:(System.Int64)reader["qdnngoaiID"];
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Ngaybd = (System.Convert.IsDBNull(reader["ngaybd"]))?null:(System.String)reader["ngaybd"];
				c.Ngaykt = (System.Convert.IsDBNull(reader["ngaykt"]))?null:(System.String)reader["ngaykt"];
				c.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
				c.Lydo = (System.Convert.IsDBNull(reader["lydo"]))?null:(System.String)reader["lydo"];
				// The casts expect chon as a bit and ma_qg as an int. If the column types change,
				// the unboxing casts throw InvalidCastException instead of converting.
				c.Chon = (System.Convert.IsDBNull(reader["chon"]))?(bool?)null:(System.Boolean?)reader["chon"];
				c.Ma_qg = (System.Convert.IsDBNull(reader["ma_qg"]))?(int?)null:(System.Int32?)reader["ma_qg"];
				// AcceptChanges marks the new entity as Unchanged. Without it a freshly read row
				// could count as Added or Changed and be written back by Save.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, so any entities already in
				// it are kept ahead of the new ones.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion 
		
		#region Refresh Methods

		/// <summary>
		/// 	Refreshes the <see cref="Qdnngoai"/> object from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Refreshes the following <see cref="Qdnngoai"/> object using values from a <see cref="IDataReader"/></param>
		/// <param name="entity">solletix.Renromex.Entities.Qdnngoai</param>
		public static void RefreshEntity(IDataReader reader, Qdnngoai entity)
		{
			if (reader != null && entity != null && reader.Read())
			{	
				entity.QdnngoaiID = (System.Convert.IsDBNull(reader["qdnngoaiID"]))?(long)0:(System.Int64)reader["qdnngoaiID"];
				entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				entity.Ngaybd = (System.Convert.IsDBNull(reader["ngaybd"]))?null:(System.String)reader["ngaybd"];
				entity.Ngaykt = (System.Convert.IsDBNull(reader["ngaykt"]))?null:(System.String)reader["ngaykt"];
				entity.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?null:(System.String)reader["diengiai"];
				entity.Lydo = (System.Convert.IsDBNull(reader["lydo"]))?null:(System.String)reader["lydo"];
				entity.Chon = (System.Convert.IsDBNull(reader["chon"]))?(bool?)null:(System.Boolean?)reader["chon"];
				entity.Ma_qg = (System.Convert.IsDBNull(reader["ma_qg"]))?(int?)null:(System.Int32?)reader["ma_qg"];
				// AcceptChanges marks the refreshed values as the new baseline, so a later Save
				// sees the entity as Unchanged and writes nothing unless a property is set again.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Qdnngoai"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">Refreshes the following <see cref="Qdnngoai"/> object using values from a <see cref="DataSet"/></param>
		/// <param name="entity">solletix.Renromex.Entities.Qdnngoai</param>
		public static void RefreshEntity(DataSet dataSet, Qdnngoai entity)
		{
			// A null or empty DataSet, or a null entity, returns quietly and leaves the entity as
			// it was. Only the first row of the first table is read; any further rows or tables
			// are ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			System.Data.DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.QdnngoaiID = (System.Convert.IsDBNull(row["qdnngoaiID"]))?(long)0:(System.Int64)row["qdnngoaiID"];
			entity.Shcc = (System.Convert.IsDBNull(row["shcc"]))?string.Empty:(System.String)row["shcc"];
			entity.Ngaybd = (System.Convert.IsDBNull(row["ngaybd"]))?null:(System.String)row["ngaybd"];
			entity.Ngaykt = (System.Convert.IsDBNull(row["ngaykt"]))?null:(System.String)row["ngaykt"];
			entity.Diengiai = (System.Convert.IsDBNull(row["diengiai"]))?null:(System.String)row["diengiai"];
			entity.Lydo = (System.Convert.IsDBNull(row["lydo"]))?null:(System.String)row["lydo"];
			entity.Chon = (System.Convert.IsDBNull(row["chon"]))?(bool?)null:(System.Boolean?)row["chon"];
			entity.Ma_qg = (System.Convert.IsDBNull(row["ma_qg"]))?(int?)null:(System.Int32?)row["ma_qg"];
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
	} // End QdnngoaiProviderCore
} // End Namespace
