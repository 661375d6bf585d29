using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace solletix.Renromex.DataAccessLayer
{
	/// <summary>
	/// Holds one connection and the transaction begun on it, so that several provider calls
	/// (each given this object) run in the same unit of work and are committed or rolled back together.
	/// </summary>
	public class TransactionManager
	{
		private Database _database;
		private DbConnection _connection;
		private DbTransaction _transaction;

		/// <summary>
		/// Creates a manager for the given connection string. No connection is opened until
		/// <see cref="BeginTransaction"/> is called.
		/// </summary>
		public TransactionManager(string connectionString)
		{
			_database = new SqlDatabase(connectionString);
		}

		/// <summary>
		/// The database the transaction runs against.
		/// </summary>
		public Database Database
		{
			get { return _database; }
		}

		/// <summary>
		/// True between BeginTransaction and Commit or Rollback.
		/// </summary>
		public bool IsOpen
		{
			get { return _transaction != null; }
		}

		/// <summary>
		/// The open transaction, or null when none is open.
		/// </summary>
		public DbTransaction TransactionObject
		{
			get { return _transaction; }
		}

		/// <summary>
		/// Opens a connection of its own and begins a transaction on it.
		/// </summary>
		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			_connection = _database.CreateConnection();
			_connection.Open();
			_transaction = _connection.BeginTransaction(isolationLevel);
		}

		/// <summary>
		/// Commits the open transaction and closes its connection.
		/// </summary>
		public void Commit()
		{
			if (!IsOpen)
				throw new InvalidOperationException("No transaction is open.");
			try
			{
				_transaction.Commit();
			}
			finally
			{
				Close();
			}
		}

		/// <summary>
		/// Rolls back the open transaction and closes its connection. Does nothing when no
		/// transaction is open (callers roll back in their catch block, also after a failed Commit).
		/// </summary>
		public void Rollback()
		{
			if (!IsOpen)
				return;
			try
			{
				_transaction.Rollback();
			}
			finally
			{
				Close();
			}
		}

		private void Close()
		{
			_transaction.Dispose();
			_transaction = null;
			_connection.Dispose();
			_connection = null;
		}
	}
}
