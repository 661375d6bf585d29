// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory: reads the running program's .config
// (<connectionStrings> and <dataConfiguration defaultDatabase="..."/>) and hands back a Database on PostgreSQL.
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        public static Database CreateDatabase()
        {
            DatabaseSettings settings = ConfigurationManager.GetSection(DatabaseSettings.SectionName) as DatabaseSettings;
            if (settings == null || string.IsNullOrEmpty(settings.DefaultDatabase))
                throw new ConfigurationErrorsException("The configuration has no <" + DatabaseSettings.SectionName + " defaultDatabase=\"...\"/> section.");
            return CreateDatabase(settings.DefaultDatabase);
        }

        public static Database CreateDatabase(string name)
        {
            // Names are matched as SQL Server's program wrote them; the config collection ignores case ("COMMONString").
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
            if (cs == null)
            {
                foreach (ConnectionStringSettings item in ConfigurationManager.ConnectionStrings)
                    if (string.Equals(item.Name, name, System.StringComparison.OrdinalIgnoreCase))
                        cs = item;
            }
            if (cs == null)
                throw new ConfigurationErrorsException("The connection string \"" + name + "\" is not in the configuration.");
            return new SqlDatabase(cs.ConnectionString);
        }
    }
}
