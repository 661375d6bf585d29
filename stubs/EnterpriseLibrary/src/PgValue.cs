// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: turns a parameter value into PostgreSQL input text, sent
// untyped so that the server reads it as the declared argument type (procedures) or as the context wants (SQL text),
// much as SQL Server converts a value on its own.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal static class PgValue
    {
        public static object ToText(object value, string declaredType)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is string)
            {
                string text = (string)value;
                // SQL Server reads '' as 0 for an integer.
                if (text.Trim().Length == 0 && declaredType != null && IsInteger(declaredType))
                    return "0";
                return text;
            }
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            if (value is byte[])
            {
                StringBuilder hex = new StringBuilder("\\x");
                foreach (byte b in (byte[])value)
                    hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
            if (value is Enum)
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is float)
                return ((float)value).ToString("R", CultureInfo.InvariantCulture);
            IFormattable formattable = value as IFormattable;
            if (formattable != null)
                return formattable.ToString(null, CultureInfo.InvariantCulture);
            return value.ToString();
        }

        private static bool IsInteger(string type)
        {
            return type == "integer" || type == "smallint" || type == "bigint" || type == "common.tinyint";
        }
    }
}
