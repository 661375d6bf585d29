#region Using Directives

using System;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// 	Defines an interface to be implemented by NetTiersProvider
	/// </summary>
	public abstract class NetTiersProvider : ProviderBase
	{
		#region Properties
		
		/// <summary>
		/// Determines if Transaction are supported.
		/// </summary>
		public abstract bool IsTransactionSupported { get; }		
		#endregion		
		
		#region Methods
		#region ExecuteNonQuery Sp methods

		///<summary>
		/// Executes a Transact-SQL statement against the connection and returns the number of rows affected.
		///</summary>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the stored procedure</param>
		/// <returns>Returns the number of rows affected.</returns>
		public abstract int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues);

		///<summary>
		/// Executes a Transact-SQL statement against the connection and returns the number of rows affected.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the stored procedure</param>
		/// <returns>Returns the number of rows affected.</returns>
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		///<summary>
		/// Executes a stored procedure using the given command in a fire-and-forget mode.
		///</summary>
		/// <param name="commandWrapper">A Command object used to execute.</param>
		public abstract void ExecuteNonQuery(DbCommand commandWrapper);


		///<summary>
		/// Executes a stored procedure using the given command in a fire-and-forget mode.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandWrapper">A Command object used to execute.</param>
		public abstract void ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper);
		
		#endregion
		
		#region ExecuteNonQuery Direct Access methods

		///<summary>
		/// Executes the database command returning the number of rows affected
		///</summary>
		/// <param name="commandType">TType of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>Returns the number of rows affected.</returns>
		public abstract int ExecuteNonQuery(CommandType commandType, string commandText);

		///<summary>
		/// Executes the database command returning the number of rows affected
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>Returns the number of rows affected.</returns>
		public abstract int ExecuteNonQuery(TransactionManager transactionManager, CommandType commandType, string commandText);
		
		#endregion
		
		#region ExecuteReader Sp methods

		///<summary>
		/// Executes the reader.
		///</summary>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>DataReader</returns>
		public abstract IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes the reader.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		///<param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>DataReader</returns>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes the reader.
		///</summary>
		///<param name="commandWrapper">the command</param>
		/// <returns>An IDataReader.</returns>
		public abstract IDataReader ExecuteReader(DbCommand commandWrapper);
		
		///<summary>
		/// Executes the reader.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		///<param name="commandWrapper">the command</param>
		/// <returns>An IDataReader.</returns>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper);
		
		#endregion
		
		#region ExecuteReader Direct Access methods

		///<summary>
		/// Executes the reader.
		///</summary>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>DataReader</returns>
		public abstract IDataReader ExecuteReader(CommandType commandType, string commandText);
		
		///<summary>
		/// Executes the reader.
		/// This overload allows you to execute the sp in a given Transaction context.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>DataReader</returns>
		public abstract IDataReader ExecuteReader(TransactionManager transactionManager, CommandType commandType, string commandText);
		
		#endregion
		
		#region ExecuteDataSet Sp methods

		///<summary>
		/// Executes the <see cref="DataSet"/>.
		///</summary>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>DataSet</returns>
		public abstract DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes the <see cref="DataSet"/> with a specific Timeout.
		///</summary>
		/// <param name="timeOut">execution timeout in seconds</param>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>DataSet</returns>
		public abstract DataSet ExecuteDataSet(int timeOut, string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes the <see cref="DataSet"/>.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>DataSet</returns>
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes a SQL Statement that is expected to return a result set.
		///</summary>
		/// <param name="commandWrapper">
		/// The Command object to execute. Output parameter values are
		/// assigned to the appropriate values in the Command object.
		/// </param>
		/// <returns>A DataSet object.</returns>
		public abstract DataSet ExecuteDataSet(DbCommand commandWrapper);
		
		///<summary>
		/// Executes a SQL Statement that is expected to return a result set.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandWrapper">
		/// The Command object to execute. Output parameter values are
		/// assigned to the appropriate values in the Command object.
		/// </param>
		/// <returns>A DataSet object.</returns>
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper);
		
		#endregion
		
		#region ExecuteDataSet Direct Access methods

		///<summary>
		/// Executes the <see cref="DataSet"/>.
		///</summary>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>DataSet</returns>
		public abstract DataSet ExecuteDataSet(CommandType commandType, string commandText); 
		
		///<summary>
		/// Executes the <see cref="DataSet"/>.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>DataSet</returns>
		public abstract DataSet ExecuteDataSet(TransactionManager transactionManager, CommandType commandType, string commandText);
		
		#endregion
		
		#region ExecuteScalar Sp methods

		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		///</summary>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(string storedProcedureName, params object[] parameterValues);
		
		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="storedProcedureName">the name of the sp</param>
		/// <param name="parameterValues">An array of values to match with the input parameters of the Stored Procedure</param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(TransactionManager transactionManager, string storedProcedureName, params object[] parameterValues);

		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		///</summary>
		/// <param name="commandWrapper">
		/// The Command object to execute. Output parameter values are
		/// assigned to the appropriate values in the Command object.
		/// </param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(DbCommand commandWrapper);

		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandWrapper">
		/// The Command object to execute. Output parameter values are
		/// assigned to the appropriate values in the Command object.
		/// </param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper);
		
		#endregion
		
		#region ExecuteScalar Direct Access methods

		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		///</summary>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(CommandType commandType, string commandText);

		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		/// This overload allows you to execute the sp in a given Transaction context.
		///</summary>
		///<param name="transactionManager">A TransactionManager object</param>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(TransactionManager transactionManager, CommandType commandType, string commandText);
		
		///<summary>
		/// Executes the query, and returns the first column of the first row in the result
		/// set returned by the query. Extra columns or rows are ignored.
		/// This overload allows you to execute the command with a specific Timeout.
		///</summary>
		///<param name="timeOut">execution timeout in seconds</param>
		/// <param name="commandType">Type of Command to be executed</param>
		/// <param name="commandText">T-SQL query or store procedure name</param>
		/// <returns>An object containing the value in the 1 row 1 col of the resultset</returns>
		public abstract object ExecuteScalar(int timeOut, CommandType commandType, string commandText);
		
		#endregion

		///<summary>
		/// Creates a transactional context that wraps calls to the various Provider methods
		/// that also take a transaction
		///</summary>
		public virtual TransactionManager CreateTransaction()
		{
			// The base never creates a transaction: a back end that does not override this method
			// throws NotSupportedException here. The TransactionManager overloads above then only
			// get a transaction from elsewhere. IsTransactionSupported is abstract and the base
			// does not tie it to this method, so a true value alone does not mean this override
			// exists.
			throw new NotSupportedException();
		}
		#endregion
		#region CAP_GD property
		
		/// <summary>
		/// Gets the current instance of CAP_GDProviderBase.
		/// </summary>
		public virtual CAP_GDProviderBase CAP_GDProvider
		{
			// The base has no CAP_GD provider. Each access throws NotImplementedException until a
			// concrete back end overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region CAP_HOC property
		
		/// <summary>
		/// Gets the current instance of CAP_HOCProviderBase.
		/// </summary>
		public virtual CAP_HOCProviderBase CAP_HOCProvider
		{
			// CAP_HOC access fails with NotImplementedException unless the derived provider
			// overrides this property. The failure comes at first read, not at construction.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region CAP_QLY property
		
		/// <summary>
		/// Gets the current instance of CAP_QLYProviderBase.
		/// </summary>
		public virtual CAP_QLYProviderBase CAP_QLYProvider
		{
			// A back end lacking an override for CAP_QLY throws on every read. Referencing it is
			// harmless; only calling the getter fails.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region CAP_TRUONG property
		
		/// <summary>
		/// Gets the current instance of CAP_TRUONGProviderBase.
		/// </summary>
		public virtual CAP_TRUONGProviderBase CAP_TRUONGProvider
		{
			// The base gives no CAP_TRUONG instance. Every call throws NotImplementedException,
			// and a derived class must override this to return one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DACTHU property
		
		/// <summary>
		/// Gets the current instance of DacthuProviderBase.
		/// </summary>
		public virtual DacthuProviderBase DacthuProvider
		{
			// DacthuProvider throws here in the base. The error only surfaces when a caller first
			// reads the property on a back end without an override.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DM_BANG property
		
		/// <summary>
		/// Gets the current instance of DM_BANGProviderBase.
		/// </summary>
		public virtual DM_BANGProviderBase DM_BANGProvider
		{
			// The base never returns a DM_BANG provider. Each read throws NotImplementedException
			// unless a concrete class overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DON_VI property
		
		/// <summary>
		/// Gets the current instance of DON_VIProviderBase.
		/// </summary>
		public virtual DON_VIProviderBase DON_VIProvider
		{
			// DON_VI access throws in the base. A derived provider that omits this override fails
			// only at the call site that uses it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DOTUOI_GV property
		
		/// <summary>
		/// Gets the current instance of DOTUOI_GVProviderBase.
		/// </summary>
		public virtual DOTUOI_GVProviderBase DOTUOI_GVProvider
		{
			// There is no base DOTUOI_GV provider. Each read throws NotImplementedException, so
			// every working back end overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region GIOITINH property
		
		/// <summary>
		/// Gets the current instance of GIOITINHProviderBase.
		/// </summary>
		public virtual GIOITINHProviderBase GIOITINHProvider
		{
			// GIOITINH reads throw here until a concrete provider overrides the property. Nothing
			// is cached or created by the base.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region HANG property
		
		/// <summary>
		/// Gets the current instance of HANGProviderBase.
		/// </summary>
		public virtual HANGProviderBase HANGProvider
		{
			// The base HANG getter always throws. Overriding it in the concrete back end is the
			// only way to get an instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_BCHD property
		
		/// <summary>
		/// Gets the current instance of LOAI_BCHDProviderBase.
		/// </summary>
		public virtual LOAI_BCHDProviderBase LOAI_BCHDProvider
		{
			// LOAI_BCHD has no base implementation. Any read on a provider without an override
			// throws NotImplementedException.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_CBQL property
		
		/// <summary>
		/// Gets the current instance of LOAI_CBQLProviderBase.
		/// </summary>
		public virtual LOAI_CBQLProviderBase LOAI_CBQLProvider
		{
			// LOAI_CBQL reads always throw in the base. A missing override shows up at runtime,
			// not at compile time, because the property is virtual.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_DACBIET property
		
		/// <summary>
		/// Gets the current instance of LOAI_DACBIETProviderBase.
		/// </summary>
		public virtual LOAI_DACBIETProviderBase LOAI_DACBIETProvider
		{
			// The base gives no LOAI_DACBIET provider. Reading it throws NotImplementedException
			// unless a subclass overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_DANHGIA property
		
		/// <summary>
		/// Gets the current instance of LOAI_DANHGIAProviderBase.
		/// </summary>
		public virtual LOAI_DANHGIAProviderBase LOAI_DANHGIAProvider
		{
			// LOAI_DANHGIA access throws in the base. Because the member is virtual rather than
			// abstract, the compiler does not force an override.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_HINH property
		
		/// <summary>
		/// Gets the current instance of LOAI_HINHProviderBase.
		/// </summary>
		public virtual LOAI_HINHProviderBase LOAI_HINHProvider
		{
			// No LOAI_HINH instance exists at this level. Every read throws until a concrete
			// provider overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_NHANSU property
		
		/// <summary>
		/// Gets the current instance of LOAI_NHANSUProviderBase.
		/// </summary>
		public virtual LOAI_NHANSUProviderBase LOAI_NHANSUProvider
		{
			// LOAI_NHANSU reads throw NotImplementedException in the base class. Only an
			// overriding back end returns a provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_NHANVIEN property
		
		/// <summary>
		/// Gets the current instance of LOAI_NHANVIENProviderBase.
		/// </summary>
		public virtual LOAI_NHANVIENProviderBase LOAI_NHANVIENProvider
		{
			// The base LOAI_NHANVIEN getter never returns a value. A subclass that skips this
			// override fails on first use.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LOAI_NHO property
		
		/// <summary>
		/// Gets the current instance of LOAI_NHOProviderBase.
		/// </summary>
		public virtual LOAI_NHOProviderBase LOAI_NHOProvider
		{
			// LOAI_NHO has no base provider, so every read throws NotImplementedException unless
			// the property is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LoaiDonVi property
		
		/// <summary>
		/// Gets the current instance of LoaiDonViProviderBase.
		/// </summary>
		public virtual LoaiDonViProviderBase LoaiDonViProvider
		{
			// LoaiDonVi access throws here. A derived provider can still compile without this
			// override, but the gap only shows when the property is read.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region MON_HOC property
		
		/// <summary>
		/// Gets the current instance of MON_HOCProviderBase.
		/// </summary>
		public virtual MON_HOCProviderBase MON_HOCProvider
		{
			// The base returns no MON_HOC provider. Each access throws until a concrete back end
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhiemvu_Transfer property
		
		/// <summary>
		/// Gets the current instance of Nhiemvu_TransferProviderBase.
		/// </summary>
		public virtual Nhiemvu_TransferProviderBase Nhiemvu_TransferProvider
		{
			// Nhiemvu_Transfer reads throw in the base. Callers get NotImplementedException from
			// any back end that leaves this getter alone.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region PHUONG_XA property
		
		/// <summary>
		/// Gets the current instance of PHUONG_XAProviderBase.
		/// </summary>
		public virtual PHUONG_XAProviderBase PHUONG_XAProvider
		{
			// There is no PHUONG_XA provider here. Every read throws NotImplementedException until
			// a subclass supplies one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region QUAN_HUYEN property
		
		/// <summary>
		/// Gets the current instance of QUAN_HUYENProviderBase.
		/// </summary>
		public virtual QUAN_HUYENProviderBase QUAN_HUYENProvider
		{
			// QUAN_HUYEN access always throws in the base class. A concrete provider must override
			// this to return an instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region QUOC_GIA property
		
		/// <summary>
		/// Gets the current instance of QUOC_GIAProviderBase.
		/// </summary>
		public virtual QUOC_GIAProviderBase QUOC_GIAProvider
		{
			// The base gives no QUOC_GIA instance. Reading the property throws unless the back end
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TD_DAOTAO property
		
		/// <summary>
		/// Gets the current instance of TD_DAOTAOProviderBase.
		/// </summary>
		public virtual TD_DAOTAOProviderBase TD_DAOTAOProvider
		{
			// TD_DAOTAO reads throw NotImplementedException at this level. The failure occurs at
			// access time, so a partial back end can still be constructed.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Thamsoht property
		
		/// <summary>
		/// Gets the current instance of ThamsohtProviderBase.
		/// </summary>
		public virtual ThamsohtProviderBase ThamsohtProvider
		{
			// The base Thamsoht getter always throws. Only an override in the concrete provider
			// yields a usable instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Thongtin_donvi property
		
		/// <summary>
		/// Gets the current instance of Thongtin_donviProviderBase.
		/// </summary>
		public virtual Thongtin_donviProviderBase Thongtin_donviProvider
		{
			// Thongtin_donvi has no base implementation. Every read throws until a subclass
			// overrides the property.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TINH property
		
		/// <summary>
		/// Gets the current instance of TINHProviderBase.
		/// </summary>
		public virtual TINHProviderBase TINHProvider
		{
			// TINH access throws NotImplementedException in the base. Back ends without an
			// override fail at the first caller that reads it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TRANGTHAI_TRUONG property
		
		/// <summary>
		/// Gets the current instance of TRANGTHAI_TRUONGProviderBase.
		/// </summary>
		public virtual TRANGTHAI_TRUONGProviderBase TRANGTHAI_TRUONGProvider
		{
			// The base never returns a TRANGTHAI_TRUONG provider. Each read throws unless a
			// derived class overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TRINHDO_CHUAN property
		
		/// <summary>
		/// Gets the current instance of TRINHDO_CHUANProviderBase.
		/// </summary>
		public virtual TRINHDO_CHUANProviderBase TRINHDO_CHUANProvider
		{
			// TRINHDO_CHUAN reads throw here. The virtual member lets a subclass compile without
			// an override, so the gap only shows at runtime.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TRUONG property
		
		/// <summary>
		/// Gets the current instance of TRUONGProviderBase.
		/// </summary>
		public virtual TRUONGProviderBase TRUONGProvider
		{
			// No TRUONG provider exists at this level. Every access throws NotImplementedException
			// until it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region TT_DANTOC property
		
		/// <summary>
		/// Gets the current instance of TT_DANTOCProviderBase.
		/// </summary>
		public virtual TT_DANTOCProviderBase TT_DANTOCProvider
		{
			// The base TT_DANTOC getter always throws. A concrete back end supplies the instance
			// by overriding it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Users property
		
		/// <summary>
		/// Gets the current instance of UsersProviderBase.
		/// </summary>
		public virtual UsersProviderBase UsersProvider
		{
			// Users access throws in the base class. Callers reading it on a provider without an
			// override get NotImplementedException.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DM_LOP property
		
		/// <summary>
		/// Gets the current instance of DM_LOPProviderBase.
		/// </summary>
		public virtual DM_LOPProviderBase DM_LOPProvider
		{
			// DM_LOP has no base provider. Each read throws until a derived class overrides this
			// property.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region KY_BAOCAO property
		
		/// <summary>
		/// Gets the current instance of KY_BAOCAOProviderBase.
		/// </summary>
		public virtual KY_BAOCAOProviderBase KY_BAOCAOProvider
		{
			// The base returns no KY_BAOCAO instance. Reading it throws NotImplementedException
			// unless a subclass overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region NAM property
		
		/// <summary>
		/// Gets the current instance of NAMProviderBase.
		/// </summary>
		public virtual NAMProviderBase NAMProvider
		{
			// NAM reads always throw at this level. Only an overriding back end returns a
			// provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region VUNG property
		
		/// <summary>
		/// Gets the current instance of VUNGProviderBase.
		/// </summary>
		public virtual VUNGProviderBase VUNGProvider
		{
			// There is no base VUNG provider. Every access throws until a concrete class overrides
			// the getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region VUNG_KT property
		
		/// <summary>
		/// Gets the current instance of VUNG_KTProviderBase.
		/// </summary>
		public virtual VUNG_KTProviderBase VUNG_KTProvider
		{
			// VUNG_KT access throws NotImplementedException in the base. The error appears on
			// first read, not when the provider is built.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Bienche property
		
		/// <summary>
		/// Gets the current instance of BiencheProviderBase.
		/// </summary>
		public virtual BiencheProviderBase BiencheProvider
		{
			// The base Bienche getter never returns a value. A back end missing this override
			// fails wherever the property is used.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Btdutien property
		
		/// <summary>
		/// Gets the current instance of BtdutienProviderBase.
		/// </summary>
		public virtual BtdutienProviderBase BtdutienProvider
		{
			// Btdutien has no implementation here. Each read throws unless a derived provider
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Chucdanh property
		
		/// <summary>
		/// Gets the current instance of ChucdanhProviderBase.
		/// </summary>
		public virtual ChucdanhProviderBase ChucdanhProvider
		{
			// Chucdanh reads throw in the base class. An override in the concrete back end is
			// required for a usable instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Chungchi property
		
		/// <summary>
		/// Gets the current instance of ChungchiProviderBase.
		/// </summary>
		public virtual ChungchiProviderBase ChungchiProvider
		{
			// The base gives no Chungchi provider. Every access throws NotImplementedException
			// until it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cmdtao property
		
		/// <summary>
		/// Gets the current instance of CmdtaoProviderBase.
		/// </summary>
		public virtual CmdtaoProviderBase CmdtaoProvider
		{
			// Cmdtao access always throws at this level. Because the property is virtual, no
			// compile error flags a missing override.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvcquyen property
		
		/// <summary>
		/// Gets the current instance of CvcquyenProviderBase.
		/// </summary>
		public virtual CvcquyenProviderBase CvcquyenProvider
		{
			// No Cvcquyen instance exists in the base. Each read throws until a subclass supplies
			// one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvdang property
		
		/// <summary>
		/// Gets the current instance of CvdangProviderBase.
		/// </summary>
		public virtual CvdangProviderBase CvdangProvider
		{
			// The base Cvdang getter throws NotImplementedException. Only an overriding back end
			// returns a provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvdgiao property
		
		/// <summary>
		/// Gets the current instance of CvdgiaoProviderBase.
		/// </summary>
		public virtual CvdgiaoProviderBase CvdgiaoProvider
		{
			// Cvdgiao reads throw here unless a concrete provider overrides this property.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvdthe property
		
		/// <summary>
		/// Gets the current instance of CvdtheProviderBase.
		/// </summary>
		public virtual CvdtheProviderBase CvdtheProvider
		{
			// There is no base Cvdthe provider. Every read throws until a derived class overrides
			// the getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvhnay property
		
		/// <summary>
		/// Gets the current instance of CvhnayProviderBase.
		/// </summary>
		public virtual CvhnayProviderBase CvhnayProvider
		{
			// Cvhnay access throws in the base class. The failure surfaces only when a caller
			// reads it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Cvknhiem property
		
		/// <summary>
		/// Gets the current instance of CvknhiemProviderBase.
		/// </summary>
		public virtual CvknhiemProviderBase CvknhiemProvider
		{
			// The base returns no Cvknhiem instance. Each access throws NotImplementedException
			// unless it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Dantoc property
		
		/// <summary>
		/// Gets the current instance of DantocProviderBase.
		/// </summary>
		public virtual DantocProviderBase DantocProvider
		{
			// Dantoc reads always throw at this level. A concrete back end overrides this to
			// supply the provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Dhieu property
		
		/// <summary>
		/// Gets the current instance of DhieuProviderBase.
		/// </summary>
		public virtual DhieuProviderBase DhieuProvider
		{
			// Dhieu has no base implementation. Every read throws until a subclass overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DINHMUC_CBQL_NHANVIEN property
		
		/// <summary>
		/// Gets the current instance of DINHMUC_CBQL_NHANVIENProviderBase.
		/// </summary>
		public virtual DINHMUC_CBQL_NHANVIENProviderBase DINHMUC_CBQL_NHANVIENProvider
		{
			// The base DINHMUC_CBQL_NHANVIEN getter always throws. Only an override returns an
			// instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DINHMUC_CBQL_NHANVIEN_MAMNON property
		
		/// <summary>
		/// Gets the current instance of DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase.
		/// </summary>
		public virtual DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase DINHMUC_CBQL_NHANVIEN_MAMNONProvider
		{
			// DINHMUC_CBQL_NHANVIEN_MAMNON is a separate property from DINHMUC_CBQL_NHANVIEN, so
			// overriding one does not supply the other. The base version always throws.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region DINHMUC_TIETDAY property
		
		/// <summary>
		/// Gets the current instance of DINHMUC_TIETDAYProviderBase.
		/// </summary>
		public virtual DINHMUC_TIETDAYProviderBase DINHMUC_TIETDAYProvider
		{
			// DINHMUC_TIETDAY access throws NotImplementedException here until a derived provider
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Dsmtquan property
		
		/// <summary>
		/// Gets the current instance of DsmtquanProviderBase.
		/// </summary>
		public virtual DsmtquanProviderBase DsmtquanProvider
		{
			// There is no base Dsmtquan provider. Each read throws unless the back end overrides
			// this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Dthoc property
		
		/// <summary>
		/// Gets the current instance of DthocProviderBase.
		/// </summary>
		public virtual DthocProviderBase DthocProvider
		{
			// Dthoc reads throw in the base class. A missing override shows only at runtime.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Gddutien property
		
		/// <summary>
		/// Gets the current instance of GddutienProviderBase.
		/// </summary>
		public virtual GddutienProviderBase GddutienProvider
		{
			// The base gives no Gddutien instance. Every access throws until a subclass overrides
			// it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Gdqhe property
		
		/// <summary>
		/// Gets the current instance of GdqheProviderBase.
		/// </summary>
		public virtual GdqheProviderBase GdqheProvider
		{
			// Gdqhe access always throws at this level. Concrete providers return an instance by
			// overriding it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Hdonggd property
		
		/// <summary>
		/// Gets the current instance of HdonggdProviderBase.
		/// </summary>
		public virtual HdonggdProviderBase HdonggdProvider
		{
			// The base Hdonggd getter throws NotImplementedException on every read unless it is
			// overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Heso property
		
		/// <summary>
		/// Gets the current instance of HesoProviderBase.
		/// </summary>
		public virtual HesoProviderBase HesoProvider
		{
			// Heso has no base provider. Each access throws until a derived class supplies one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Hham property
		
		/// <summary>
		/// Gets the current instance of HhamProviderBase.
		/// </summary>
		public virtual HhamProviderBase HhamProvider
		{
			// Hham reads throw here. A back end without this override fails at the first caller
			// that reads it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Hoicmhs property
		
		/// <summary>
		/// Gets the current instance of HoicmhsProviderBase.
		/// </summary>
		public virtual HoicmhsProviderBase HoicmhsProvider
		{
			// The base returns no Hoicmhs instance. Every read throws NotImplementedException
			// unless it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Htdtao property
		
		/// <summary>
		/// Gets the current instance of HtdtaoProviderBase.
		/// </summary>
		public virtual HtdtaoProviderBase HtdtaoProvider
		{
			// Htdtao access throws in the base. Only an overriding provider yields a usable value.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Images property
		
		/// <summary>
		/// Gets the current instance of ImagesProviderBase.
		/// </summary>
		public virtual ImagesProviderBase ImagesProvider
		{
			// There is no base Images provider. Each read throws until a concrete back end
			// overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Khbc property
		
		/// <summary>
		/// Gets the current instance of KhbcProviderBase.
		/// </summary>
		public virtual KhbcProviderBase KhbcProvider
		{
			// Khbc reads always throw at this level. Being virtual, the property compiles in
			// subclasses that never override it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Kluat property
		
		/// <summary>
		/// Gets the current instance of KluatProviderBase.
		/// </summary>
		public virtual KluatProviderBase KluatProvider
		{
			// The base Kluat getter never returns a value. Every access throws until a subclass
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Kthuong property
		
		/// <summary>
		/// Gets the current instance of KthuongProviderBase.
		/// </summary>
		public virtual KthuongProviderBase KthuongProvider
		{
			// Kthuong has no implementation here. Reading it throws NotImplementedException unless
			// it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Lcbo property
		
		/// <summary>
		/// Gets the current instance of LcboProviderBase.
		/// </summary>
		public virtual LcboProviderBase LcboProvider
		{
			// Lcbo access throws in the base class. A concrete provider must override it to return
			// an instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Lidonghiviec property
		
		/// <summary>
		/// Gets the current instance of LidonghiviecProviderBase.
		/// </summary>
		public virtual LidonghiviecProviderBase LidonghiviecProvider
		{
			// The base gives no Lidonghiviec provider. Each read throws until a derived class
			// supplies one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LoaiCVCHUC property
		
		/// <summary>
		/// Gets the current instance of LoaiCVCHUCProviderBase.
		/// </summary>
		public virtual LoaiCVCHUCProviderBase LoaiCVCHUCProvider
		{
			// LoaiCVCHUC reads throw NotImplementedException at this level unless a subclass
			// overrides the property.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Luongcoban property
		
		/// <summary>
		/// Gets the current instance of LuongcobanProviderBase.
		/// </summary>
		public virtual LuongcobanProviderBase LuongcobanProvider
		{
			// There is no base Luongcobang provider instance. Every access throws until a concrete
			// back end overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region LVUCNGCCHUC property
		
		/// <summary>
		/// Gets the current instance of LVUCNGCCHUCProviderBase.
		/// </summary>
		public virtual LVUCNGCCHUCProviderBase LVUCNGCCHUCProvider
		{
			// The base LVUCNGCCHUC getter always throws. The error surfaces at first read, not at
			// construction.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Ndtao property
		
		/// <summary>
		/// Gets the current instance of NdtaoProviderBase.
		/// </summary>
		public virtual NdtaoProviderBase NdtaoProvider
		{
			// Ndtao has no base implementation. Each read throws unless a derived provider
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Ngbhxh property
		
		/// <summary>
		/// Gets the current instance of NgbhxhProviderBase.
		/// </summary>
		public virtual NgbhxhProviderBase NgbhxhProvider
		{
			// Ngbhxh access throws in the base class. Only an override returns a provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Ngcchuc property
		
		/// <summary>
		/// Gets the current instance of NgcchucProviderBase.
		/// </summary>
		public virtual NgcchucProviderBase NgcchucProvider
		{
			// The base returns no Ngcchuc instance. Every read throws NotImplementedException
			// until it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Ngdtao property
		
		/// <summary>
		/// Gets the current instance of NgdtaoProviderBase.
		/// </summary>
		public virtual NgdtaoProviderBase NgdtaoProvider
		{
			// Ngdtao reads always throw here. A back end lacking this override fails wherever the
			// property is used.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhiemvu property
		
		/// <summary>
		/// Gets the current instance of NhiemvuProviderBase.
		/// </summary>
		public virtual NhiemvuProviderBase NhiemvuProvider
		{
			// There is no base Nhiemvu provider. Overriding Nhiemvu_Transfer or Nhiemvukhbc does
			// not supply this one, and this getter always throws.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhiemvukhbc property
		
		/// <summary>
		/// Gets the current instance of NhiemvukhbcProviderBase.
		/// </summary>
		public virtual NhiemvukhbcProviderBase NhiemvukhbcProvider
		{
			// Nhiemvukhbc access throws NotImplementedException until a concrete class overrides
			// it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhom_chucdanh property
		
		/// <summary>
		/// Gets the current instance of Nhom_chucdanhProviderBase.
		/// </summary>
		public virtual Nhom_chucdanhProviderBase Nhom_chucdanhProvider
		{
			// The base Nhom_chucdanh getter never returns a value. Each read throws unless it is
			// overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhom_cmdtao property
		
		/// <summary>
		/// Gets the current instance of Nhom_cmdtaoProviderBase.
		/// </summary>
		public virtual Nhom_cmdtaoProviderBase Nhom_cmdtaoProvider
		{
			// Nhom_cmdtao has no implementation at this level. Every access throws until a
			// subclass overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhom_cvdgiao property
		
		/// <summary>
		/// Gets the current instance of Nhom_cvdgiaoProviderBase.
		/// </summary>
		public virtual Nhom_cvdgiaoProviderBase Nhom_cvdgiaoProvider
		{
			// Nhom_cvdgiao reads throw in the base. A missing override shows only when a caller
			// reads it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhom_cvhnay property
		
		/// <summary>
		/// Gets the current instance of Nhom_cvhnayProviderBase.
		/// </summary>
		public virtual Nhom_cvhnayProviderBase Nhom_cvhnayProvider
		{
			// The base gives no Nhom_cvhnay provider. Each read throws NotImplementedException
			// unless it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nhom_ndtao property
		
		/// <summary>
		/// Gets the current instance of Nhom_ndtaoProviderBase.
		/// </summary>
		public virtual Nhom_ndtaoProviderBase Nhom_ndtaoProvider
		{
			// Nhom_ndtao access always throws here. Concrete back ends return an instance by
			// overriding it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region NhomTDCM property
		
		/// <summary>
		/// Gets the current instance of NhomTDCMProviderBase.
		/// </summary>
		public virtual NhomTDCMProviderBase NhomTDCMProvider
		{
			// There is no base NhomTDCM instance. Every read throws until a derived class
			// overrides this getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Nngu property
		
		/// <summary>
		/// Gets the current instance of NnguProviderBase.
		/// </summary>
		public virtual NnguProviderBase NnguProvider
		{
			// The base Nngu getter throws on every read. Only an overriding provider yields a
			// value.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Pccvu property
		
		/// <summary>
		/// Gets the current instance of PccvuProviderBase.
		/// </summary>
		public virtual PccvuProviderBase PccvuProvider
		{
			// Pccvu has no base provider. Each access throws NotImplementedException unless it is
			// overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qbduong property
		
		/// <summary>
		/// Gets the current instance of QbduongProviderBase.
		/// </summary>
		public virtual QbduongProviderBase QbduongProvider
		{
			// Qbduong reads throw at this level. Because the property is virtual, a subclass
			// without an override still compiles.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qctac property
		
		/// <summary>
		/// Gets the current instance of QctacProviderBase.
		/// </summary>
		public virtual QctacProviderBase QctacProvider
		{
			// The base returns no Qctac instance. Every read throws until a concrete back end
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qd24349 property
		
		/// <summary>
		/// Gets the current instance of Qd24349ProviderBase.
		/// </summary>
		public virtual Qd24349ProviderBase Qd24349Provider
		{
			// Qd24349 access throws in the base class. A derived provider must override it to
			// return one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qdanghoc property
		
		/// <summary>
		/// Gets the current instance of QdanghocProviderBase.
		/// </summary>
		public virtual QdanghocProviderBase QdanghocProvider
		{
			// There is no base Qdanghoc provider. Each read throws NotImplementedException until
			// it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qdgcbcc property
		
		/// <summary>
		/// Gets the current instance of QdgcbccProviderBase.
		/// </summary>
		public virtual QdgcbccProviderBase QdgcbccProvider
		{
			// The base Qdgcbcc getter always throws. The failure appears only at the call that
			// reads it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qdnngoai property
		
		/// <summary>
		/// Gets the current instance of QdnngoaiProviderBase.
		/// </summary>
		public virtual QdnngoaiProviderBase QdnngoaiProvider
		{
			// Qdnngoai has no implementation here. Every access throws unless a subclass overrides
			// it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qdtao property
		
		/// <summary>
		/// Gets the current instance of QdtaoProviderBase.
		/// </summary>
		public virtual QdtaoProviderBase QdtaoProvider
		{
			// Qdtao reads throw in the base. Only an overriding back end returns a provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qgdinh property
		
		/// <summary>
		/// Gets the current instance of QgdinhProviderBase.
		/// </summary>
		public virtual QgdinhProviderBase QgdinhProvider
		{
			// The base gives no Qgdinh instance. Each read throws NotImplementedException until it
			// is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qgiangday property
		
		/// <summary>
		/// Gets the current instance of QgiangdayProviderBase.
		/// </summary>
		public virtual QgiangdayProviderBase QgiangdayProvider
		{
			// Qgiangday access always throws at this level. A concrete provider supplies the
			// instance by overriding it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qhoach_dtao property
		
		/// <summary>
		/// Gets the current instance of Qhoach_dtaoProviderBase.
		/// </summary>
		public virtual Qhoach_dtaoProviderBase Qhoach_dtaoProvider
		{
			// There is no base Qhoach_dtao provider. Every read throws until a derived class
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qkluat property
		
		/// <summary>
		/// Gets the current instance of QkluatProviderBase.
		/// </summary>
		public virtual QkluatProviderBase QkluatProvider
		{
			// The base Qkluat getter never returns a value, and Kluat is a separate property with
			// its own throwing getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qkthuong property
		
		/// <summary>
		/// Gets the current instance of QkthuongProviderBase.
		/// </summary>
		public virtual QkthuongProviderBase QkthuongProvider
		{
			// Qkthuong reads throw here, independent of Kthuong. Each needs its own override in a
			// concrete back end.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qlichsubanthan property
		
		/// <summary>
		/// Gets the current instance of QlichsubanthanProviderBase.
		/// </summary>
		public virtual QlichsubanthanProviderBase QlichsubanthanProvider
		{
			// The base returns no Qlichsubanthan instance. Every access throws
			// NotImplementedException unless it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qllvt property
		
		/// <summary>
		/// Gets the current instance of QllvtProviderBase.
		/// </summary>
		public virtual QllvtProviderBase QllvtProvider
		{
			// Qllvt access throws in the base class. A missing override fails only at runtime.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qluong property
		
		/// <summary>
		/// Gets the current instance of QluongProviderBase.
		/// </summary>
		public virtual QluongProviderBase QluongProvider
		{
			// There is no base Qluong provider. Each read throws until a subclass overrides the
			// getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qnghiviec property
		
		/// <summary>
		/// Gets the current instance of QnghiviecProviderBase.
		/// </summary>
		public virtual QnghiviecProviderBase QnghiviecProvider
		{
			// The base Qnghiviec getter always throws. Only an override returns a usable instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qnngoai property
		
		/// <summary>
		/// Gets the current instance of QnngoaiProviderBase.
		/// </summary>
		public virtual QnngoaiProviderBase QnngoaiProvider
		{
			// Qnngoai has no implementation at this level, and it is separate from Qdnngoai. Every
			// read throws until it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qnngu property
		
		/// <summary>
		/// Gets the current instance of QnnguProviderBase.
		/// </summary>
		public virtual QnnguProviderBase QnnguProvider
		{
			// Qnngu reads throw NotImplementedException in the base. Nngu and Tdnngu are separate
			// properties with their own getters.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region QSKKN property
		
		/// <summary>
		/// Gets the current instance of QSKKNProviderBase.
		/// </summary>
		public virtual QSKKNProviderBase QSKKNProvider
		{
			// The base gives no QSKKN instance. Each access throws unless a concrete back end
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Qthanhtra property
		
		/// <summary>
		/// Gets the current instance of QthanhtraProviderBase.
		/// </summary>
		public virtual QthanhtraProviderBase QthanhtraProvider
		{
			// Qthanhtra access always throws here. A derived provider must override it to return
			// one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region SearchQuery property
		
		/// <summary>
		/// Gets the current instance of SearchQueryProviderBase.
		/// </summary>
		public virtual SearchQueryProviderBase SearchQueryProvider
		{
			// There is no base SearchQuery provider. Every read throws until a subclass supplies
			// one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region SearchQueryDetail property
		
		/// <summary>
		/// Gets the current instance of SearchQueryDetailProviderBase.
		/// </summary>
		public virtual SearchQueryDetailProviderBase SearchQueryDetailProvider
		{
			// The base SearchQueryDetail getter throws on every read. Overriding SearchQuery alone
			// does not provide this property.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region SearchTask property
		
		/// <summary>
		/// Gets the current instance of SearchTaskProviderBase.
		/// </summary>
		public virtual SearchTaskProviderBase SearchTaskProvider
		{
			// SearchTask has no base implementation. Each access throws NotImplementedException
			// unless it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Solieu property
		
		/// <summary>
		/// Gets the current instance of SolieuProviderBase.
		/// </summary>
		public virtual SolieuProviderBase SolieuProvider
		{
			// Solieu reads throw at this level. A back end without this override fails at the
			// first caller.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region SolieutuEMIS property
		
		/// <summary>
		/// Gets the current instance of SolieutuEMISProviderBase.
		/// </summary>
		public virtual SolieutuEMISProviderBase SolieutuEMISProvider
		{
			// The base returns no SolieutuEMIS instance. Every read throws until a concrete class
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Soyeu property
		
		/// <summary>
		/// Gets the current instance of SoyeuProviderBase.
		/// </summary>
		public virtual SoyeuProviderBase SoyeuProvider
		{
			// Soyeu access throws in the base class. Only an overriding provider yields a value.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdcmon property
		
		/// <summary>
		/// Gets the current instance of TdcmonProviderBase.
		/// </summary>
		public virtual TdcmonProviderBase TdcmonProvider
		{
			// There is no base Tdcmon provider. Each read throws NotImplementedException until it
			// is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdhvpt property
		
		/// <summary>
		/// Gets the current instance of TdhvptProviderBase.
		/// </summary>
		public virtual TdhvptProviderBase TdhvptProvider
		{
			// The base Tdhvpt getter always throws. A subclass compiles without an override, so
			// the gap shows only at runtime.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdllctri property
		
		/// <summary>
		/// Gets the current instance of TdllctriProviderBase.
		/// </summary>
		public virtual TdllctriProviderBase TdllctriProvider
		{
			// Tdllctri has no implementation here. Every access throws unless a derived provider
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdnngu property
		
		/// <summary>
		/// Gets the current instance of TdnnguProviderBase.
		/// </summary>
		public virtual TdnnguProviderBase TdnnguProvider
		{
			// Tdnngu reads throw in the base. A concrete back end must override it to return an
			// instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdqlgd property
		
		/// <summary>
		/// Gets the current instance of TdqlgdProviderBase.
		/// </summary>
		public virtual TdqlgdProviderBase TdqlgdProvider
		{
			// The base gives no Tdqlgd provider. Each read throws NotImplementedException until it
			// is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdqlnn property
		
		/// <summary>
		/// Gets the current instance of TdqlnnProviderBase.
		/// </summary>
		public virtual TdqlnnProviderBase TdqlnnProvider
		{
			// Tdqlnn access always throws at this level. Only an override returns a provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tdthoc property
		
		/// <summary>
		/// Gets the current instance of TdthocProviderBase.
		/// </summary>
		public virtual TdthocProviderBase TdthocProvider
		{
			// There is no base Tdthoc instance. Every read throws until a subclass overrides the
			// getter.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tgiao property
		
		/// <summary>
		/// Gets the current instance of TgiaoProviderBase.
		/// </summary>
		public virtual TgiaoProviderBase TgiaoProvider
		{
			// The base Tgiao getter never returns a value. Each access throws unless it is
			// overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tpxthan property
		
		/// <summary>
		/// Gets the current instance of TpxthanProviderBase.
		/// </summary>
		public virtual TpxthanProviderBase TpxthanProvider
		{
			// Tpxthan has no base provider. Reading it throws NotImplementedException until a
			// concrete class supplies one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Tthnhan property
		
		/// <summary>
		/// Gets the current instance of TthnhanProviderBase.
		/// </summary>
		public virtual TthnhanProviderBase TthnhanProvider
		{
			// Tthnhan reads throw in the base class. A missing override surfaces only at the call
			// site.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Ttsk property
		
		/// <summary>
		/// Gets the current instance of TtskProviderBase.
		/// </summary>
		public virtual TtskProviderBase TtskProvider
		{
			// The base returns no Ttsk instance. Every access throws until a derived provider
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Vanban property
		
		/// <summary>
		/// Gets the current instance of VanbanProviderBase.
		/// </summary>
		public virtual VanbanProviderBase VanbanProvider
		{
			// Vanban access throws here. Only an overriding back end returns a usable provider.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Vbdtao property
		
		/// <summary>
		/// Gets the current instance of VbdtaoProviderBase.
		/// </summary>
		public virtual VbdtaoProviderBase VbdtaoProvider
		{
			// There is no base Vbdtao provider. Each read throws NotImplementedException unless it
			// is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Xahoi property
		
		/// <summary>
		/// Gets the current instance of XahoiProviderBase.
		/// </summary>
		public virtual XahoiProviderBase XahoiProvider
		{
			// The base Xahoi getter always throws. A concrete provider overrides it to supply an
			// instance.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Xlchung property
		
		/// <summary>
		/// Gets the current instance of XlchungProviderBase.
		/// </summary>
		public virtual XlchungProviderBase XlchungProvider
		{
			// Xlchung has no implementation at this level. Every read throws until a subclass
			// overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Xlcmon property
		
		/// <summary>
		/// Gets the current instance of XlcmonProviderBase.
		/// </summary>
		public virtual XlcmonProviderBase XlcmonProvider
		{
			// Xlcmon reads throw in the base. Because the property is virtual, a missing override
			// is found only at runtime.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region Xldduc property
		
		/// <summary>
		/// Gets the current instance of XldducProviderBase.
		/// </summary>
		public virtual XldducProviderBase XldducProvider
		{
			// The base gives no Xldduc instance. Each access throws NotImplementedException unless
			// it is overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region V_CAPTRUONG_LDACBIET property
		
		/// <summary>
		/// Gets the current instance of V_CAPTRUONG_LDACBIETProviderBase.
		/// </summary>
		public virtual V_CAPTRUONG_LDACBIETProviderBase V_CAPTRUONG_LDACBIETProvider
		{
			// V_CAPTRUONG_LDACBIET access always throws here. A derived back end must override it
			// to return one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region V_CAPTRUONG_LOAIHINHTRUONG property
		
		/// <summary>
		/// Gets the current instance of V_CAPTRUONG_LOAIHINHTRUONGProviderBase.
		/// </summary>
		public virtual V_CAPTRUONG_LOAIHINHTRUONGProviderBase V_CAPTRUONG_LOAIHINHTRUONGProvider
		{
			// There is no base V_CAPTRUONG_LOAIHINHTRUONG provider. Every read throws until it is
			// overridden.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region V_CAPTRUONG_LOAINHO property
		
		/// <summary>
		/// Gets the current instance of V_CAPTRUONG_LOAINHOProviderBase.
		/// </summary>
		public virtual V_CAPTRUONG_LOAINHOProviderBase V_CAPTRUONG_LOAINHOProvider
		{
			// The base V_CAPTRUONG_LOAINHO getter never returns a value. Each read throws unless a
			// subclass supplies one.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region V_DON_VI property
		
		/// <summary>
		/// Gets the current instance of V_DON_VIProviderBase.
		/// </summary>
		public virtual V_DON_VIProviderBase V_DON_VIProvider
		{
			// V_DON_VI is separate from DON_VI, so overriding one leaves the other throwing. This
			// base getter always throws NotImplementedException.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		#region V_namnangluong property
		
		/// <summary>
		/// Gets the current instance of V_namnangluongProviderBase.
		/// </summary>
		public virtual V_namnangluongProviderBase V_namnangluongProvider
		{
			// The base returns no V_namnangluong instance. Every access throws until a concrete
			// back end overrides it.
			get{ throw new NotImplementedException(); }
		}
		#endregion
		
	}
}
