using System;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Builds the command for a provider's procedure.
	/// </summary>
	public static class StoredProcedureProvider
	{
		/// <summary>
		/// Returns a stored-procedure command for <paramref name="commandName"/> (e.g. "PMIS.bienche_Get_List").
		/// Running the procedures' text instead (useStoredProcedure=false) needs their bodies, which the
		/// program does not ship, so the providers must be configured with useStoredProcedure="true".
		/// </summary>
		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			if (!useStoredProcedure)
				throw new NotSupportedException("The data providers need useStoredProcedure=\"true\": " + commandName);
			return database.GetStoredProcCommand(commandName);
		}
	}
}
