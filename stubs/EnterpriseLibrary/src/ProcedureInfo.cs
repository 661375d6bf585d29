// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: a stored procedure as PostgreSQL knows it, the function
// schema.name read from pg_proc (arguments with declared types and modes, whether it hands back refcursors).
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class ProcedureInfo
    {
        // Procedures whose string arguments are SQL text written in T-SQL.
        private static readonly string[] sqlTextProcedures = { "common.executesql", "pmis.sp_srem_executesql", "pmis.checkexists", "pmis.get_max" };

        private readonly List<string> names = new List<string>();
        private readonly List<string> modes = new List<string>();
        private readonly List<string> types = new List<string>();

        public string FullName { get; private set; }
        public string QuotedName { get; private set; }
        public bool ReturnsCursors { get; private set; }

        /// <summary>"[RENROMEX].[Common].[X]", "dbo.X", "Common.X" -> "common.x".</summary>
        public static string Normalize(string procedureName)
        {
            string name = procedureName.Replace("[", "").Replace("]", "").Trim();
            name = Regex.Replace(name, @"^(renromex\.|dbo\.)+", "", RegexOptions.IgnoreCase);
            return name.ToLowerInvariant();
        }

        public static ProcedureInfo Load(NpgsqlConnection connection, NpgsqlTransaction transaction, string name)
        {
            const string sql =
                "select n.nspname, p.proname, p.prorettype = 'refcursor'::regtype, " +
                "coalesce(p.proargnames, array[]::text[]), coalesce(p.proargmodes::text[], array[]::text[]), " +
                "array(select format_type(u.t, null) from unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) with ordinality u(t, o) order by u.o) " +
                "from pg_proc p join pg_namespace n on n.oid = p.pronamespace where p.oid = to_regproc(@name)";
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddWithValue("name", name);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return null;
                    ProcedureInfo procedure = new ProcedureInfo();
                    procedure.FullName = reader.GetString(0) + "." + reader.GetString(1);
                    procedure.QuotedName = Quote(reader.GetString(0)) + "." + Quote(reader.GetString(1));
                    procedure.ReturnsCursors = reader.GetBoolean(2);
                    string[] argumentNames = reader.GetFieldValue<string[]>(3);
                    string[] argumentModes = reader.GetFieldValue<string[]>(4);
                    string[] argumentTypes = reader.GetFieldValue<string[]>(5);
                    for (int i = 0; i < argumentTypes.Length; i++)
                    {
                        procedure.names.Add(i < argumentNames.Length ? argumentNames[i].ToLowerInvariant() : string.Empty);
                        procedure.modes.Add(i < argumentModes.Length ? argumentModes[i] : "i");
                        // A bare "character" cast means char(1): cast fixed-width text to bpchar, which keeps its length.
                        procedure.types.Add(argumentTypes[i] == "character" ? "bpchar" : argumentTypes[i] == "character[]" ? "bpchar[]" : argumentTypes[i]);
                    }
                    return procedure;
                }
            }
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        private static bool IsInput(string mode)
        {
            return mode == "i" || mode == "b" || mode == "v";
        }

        /// <summary>The declared type of the input argument of that name, or null.</summary>
        public string InputType(string argumentName)
        {
            for (int i = 0; i < names.Count; i++)
                if (names[i] == argumentName && IsInput(modes[i]))
                    return types[i];
            return null;
        }

        /// <summary>
        /// True for a function taking (names text[], vals text[]): PostgreSQL allows at most 100 arguments, so a procedure
        /// with more parameters receives them as two arrays of names and text values.
        /// </summary>
        public bool TakesNameValueArrays
        {
            get { return names.Count == 2 && names[0] == "names" && names[1] == "vals" && types[0] == "text[]" && types[1] == "text[]"; }
        }

        /// <summary>Arguments that carry T-SQL text: whereclause / orderby, and every string of the pass-through procedures.</summary>
        public bool TakesSqlText(string argumentName)
        {
            return argumentName == "whereclause" || argumentName == "orderby" || Array.IndexOf(sqlTextProcedures, FullName) >= 0;
        }

        /// <summary>Adds the procedure's parameters as discovered ("@name"), the input ones taking the values in order.</summary>
        public void AddDiscoveredParameters(IDbCommand command, object[] values)
        {
            int inputs = 0;
            foreach (string mode in modes)
                if (IsInput(mode))
                    inputs++;
            if (values.Length > inputs)
                throw new ProcedureException("The number of parameter values (" + values.Length + ") does not match the parameters of " + FullName + " (" + inputs + ").");
            int next = 0;
            for (int i = 0; i < names.Count; i++)
            {
                if (modes[i] == "t")
                    continue;
                if (IsInput(modes[i]))
                {
                    // An argument past the values given keeps its DEFAULT.
                    if (next >= values.Length)
                        continue;
                    command.Parameters.Add(new PgParameter("@" + names[i], DbType.Object,
                        modes[i] == "b" ? ParameterDirection.InputOutput : ParameterDirection.Input, values[next++] ?? DBNull.Value));
                }
                else
                {
                    command.Parameters.Add(new PgParameter("@" + names[i], DbType.Object, ParameterDirection.Output, DBNull.Value));
                }
            }
        }
    }
}
