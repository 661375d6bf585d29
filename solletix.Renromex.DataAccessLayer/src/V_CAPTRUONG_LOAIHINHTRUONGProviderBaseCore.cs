using System;
using System.Data;
using System.Data.Common;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region V_CAPTRUONG_LOAIHINHTRUONGProviderBaseCore
	///<summary>
	/// This class is the Base class for any <see cref="V_CAPTRUONG_LOAIHINHTRUONGProviderBase"/> implementation.
	/// It exposes public methods to access the different SelectXXX methods of the local Data Access Provider object.
	/// If you create a custom DataAccess Layer, you must inherit from this class. This way your Data Access Layer
	/// will function as expected.
	///</summary>
	public abstract class V_CAPTRUONG_LOAIHINHTRUONGProviderBaseCore
	{
		#region Get methods T_Renromex_V_CAPTRUONG_LOAIHINHTRUONG

		///<summary>
		/// Select records from the view inside the <c>RenromexConnectionString</c> database by a list of IDs.
		/// Retrieves the view's record based on the primary key values.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The first record to be retrieved.</param>
		///<param name="pageLength">The number of records to be retrieved.</param>
		///<returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the row from data source..</returns>
		public abstract VList<V_CAPTRUONG_LOAIHINHTRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength );
		
		/// <summary>
		/// Select records from the view inside the <c>RenromexConnectionString</c> database by a list of IDs.
		/// Retrieves the view's record based on the primary key values.
		/// </summary>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the row from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> GetAll()
		{
			// A null transaction manager with start 0 and int.MaxValue as the page length asks the
			// provider for every row of the view, with no transaction.
			return GetAll((TransactionManager)null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Select records from the view inside the <c>RenromexConnectionString</c> database by a list of IDs.
		/// Retrieves the view's record based on the primary key values.
		/// </summary>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the row from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> GetAll(int start, int pageLength)
		{
			// The call passes no transaction manager, so the provider runs the query outside any
			// caller transaction.
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> GetAll(TransactionManager transactionManager)
		{
			// Page length int.MaxValue works as "no limit", because Fill stops only when the
			// reader runs out or the page length reaches zero.
			return GetAll(transactionManager, 0, int.MaxValue);
		}

		/// <summary>
		///Gets the records from the view that match the filter.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Name and value pairs that form a WHERE clause.</param>
		/// <param name="orderBy">An database specific expression that will be appended to the ORDER BY clause.</param>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public abstract VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);

		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the row from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			// Null filter and order arguments are passed to the provider as "no WHERE" and "no
			// ORDER BY". The provider decides how it treats them.
			return Get(transactionManager, null, null, start, pageLength);
		}

		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get()
		{
			// The cast picks the TransactionManager overload. A bare null alongside the other
			// arguments could also bind to the string overload.
			return Get((TransactionManager)null, null, null, 0, int.MaxValue);
		}

		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, int.MaxValue);
		}

		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}

		/// <summary>
		///Gets all the records from the view.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Name and value pairs that form a WHERE clause.</param>
		/// <param name="orderBy">An database specific expression that will be appended to the ORDER BY clause.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue);
		}
		
		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns> 
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(string whereClause, string orderBy)
		{
			// This overload goes through the four-argument string overload, which in turn passes a
			// null transaction manager.
			return Get(whereClause, orderBy, 0, int.MaxValue);
		}

		/// <summary>
		///Gets all the records.
		/// </summary>
		/// <param name="whereClause">Name and value pairs that form a WHERE clause.</param>
		/// <param name="orderBy">An database specific expression that will be appended to the ORDER BY clause.</param>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		/// <returns> A <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> class that contains the Collection from data source..</returns>
		public VList<V_CAPTRUONG_LOAIHINHTRUONG> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}

		#endregion
		#region FillDataRecord, FillDataSet, FillCollection
		/// <summary>
		/// Fills a <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> collection from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object that contains a database rows.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		protected VList<V_CAPTRUONG_LOAIHINHTRUONG> Fill(IDataReader reader, VList<V_CAPTRUONG_LOAIHINHTRUONG> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Read() runs before the page-length test. When the page fills, one more row is read
			// and then dropped. A negative page length never reaches zero, so every row from start
			// onward is returned.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and thrown away, so paging happens on the client. For
				// example, start 2 and page length 3 skip rows 0 and 1 and return rows 2, 3 and 4.
				if ( row >= start )
				{
					V_CAPTRUONG_LOAIHINHTRUONG c = new V_CAPTRUONG_LOAIHINHTRUONG();
					// A NULL in an integer column of the view becomes 0, so a NULL code cannot be
					// told apart from a stored 0.
					c.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(int)reader["ma_captruong"];
					// A NULL in a text column stays null rather than becoming an empty string.
					c.Ten_captruong = (Convert.IsDBNull(reader["ten_captruong"]))?null:(string)reader["ten_captruong"];
					c.Ma_capgd = (Convert.IsDBNull(reader["ma_capgd"]))?(int)0:(int)reader["ma_capgd"];
					c.Ma_lhinh = (Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(int)reader["ma_lhinh"];
					c.Ten_lhinh = (Convert.IsDBNull(reader["ten_lhinh"]))?null:(string)reader["ten_lhinh"];
					// AcceptChanges marks the freshly read entity as unchanged, so a later save
					// does not treat loaded rows as edits.
					c.AcceptChanges();
					rows.Add(c);
					pageLength--;
				}
				// The counter advances for every row read, whether it was kept or skipped, so it
				// always holds the reader position and not the number of rows added.
				row++;
			}
			// The same list passed in is returned, with the new rows appended after anything it
			// already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"> A <see cref="IDataReader"/> object that contains a database rows.</param>
		/// <param name="entity">The <see cref="V_CAPTRUONG_LOAIHINHTRUONG"/> object which is to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, V_CAPTRUONG_LOAIHINHTRUONG entity)
		{
			// Only the first row is used. The columns are read as if this call found a row.
			reader.Read();
			
			entity.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(int)reader["ma_captruong"];
			entity.Ten_captruong = (Convert.IsDBNull(reader["ten_captruong"]))?null:(string)reader["ten_captruong"];
			entity.Ma_capgd = (Convert.IsDBNull(reader["ma_capgd"]))?(int)0:(int)reader["ma_capgd"];
			entity.Ma_lhinh = (Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(int)reader["ma_lhinh"];
			entity.Ten_lhinh = (Convert.IsDBNull(reader["ten_lhinh"]))?null:(string)reader["ten_lhinh"];
			// This method closes the reader, so the caller must not read from it after the
			// refresh.
			reader.Close();
			
			// The accept step comes after the reader is closed. The entity's values are already
			// copied, so the closed reader is not touched again.
			entity.AcceptChanges();
		}
		
		#endregion
	}
	
	#endregion
}
