using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer
{
	/// <summary>
	/// Runs the providers' commands either on a database (own connection) or inside the
	/// transaction held by a <see cref="TransactionManager"/>.
	/// </summary>
	public class Utility
	{
		/// <summary>
		/// Runs the command on the database and returns a reader over its result sets.
		/// </summary>
		public static IDataReader ExecuteReader(Database database, DbCommand command)
		{
			return database.ExecuteReader(command);
		}

		/// <summary>
		/// Runs the command in the manager's transaction and returns a reader over its result sets.
		/// </summary>
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteReader(command, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Runs the command on the database and returns the number of rows affected.
		/// </summary>
		public static int ExecuteNonQuery(Database database, DbCommand command)
		{
			return database.ExecuteNonQuery(command);
		}

		/// <summary>
		/// Runs the command in the manager's transaction and returns the number of rows affected.
		/// </summary>
		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteNonQuery(command, transactionManager.TransactionObject);
		}
	}
}
