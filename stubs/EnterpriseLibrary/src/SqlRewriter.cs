// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: rewrites the T-SQL idioms that the program's own SQL text
// uses (shared/survey/db.md §3) into PostgreSQL; everything else is sent as written. String literals, quoted names and
// comments are left untouched.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal static class SqlRewriter
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        private static readonly Regex masked = new Regex("\u0001(\\d+)\u0002");
        /// <summary>
        /// Brackets are dropped rather than turned into double quotes, so unlike SQL Server, where
        /// [Name] is a quoted name, the name goes out bare and PostgreSQL folds it to lower case; a
        /// bracketed name holding a space or a reserved word no longer reads as one name.
        /// </summary>
        private static readonly Regex brackets = new Regex(@"\[([^\[\]\u0001\u0002]*)\]", Options);
        private static readonly Regex databasePrefix = new Regex(@"\brenromex\s*\.\s*(\.\s*)?(?=[a-z_])", Options);
        private static readonly Regex spid = new Regex(@"@@spid\b", Options);
        private static readonly Regex createIfMissing = new Regex(@"\bif\s+object_id\s*\(\s*\u0001\d+\u0002\s*(,\s*\u0001\d+\u0002\s*)?\)\s*is\s+null\s+create\s+table\s+", Options);
        private static readonly Regex tsqlTypes = new Regex(@"\b(nvarchar|nchar|ntext|datetime|smalldatetime|bit|tinyint|uniqueidentifier)\b", Options);
        /// <summary>
        /// Only the day unit with base 0 matches; the same idiom with month, week or another unit,
        /// which SQL Server evaluates, is sent unchanged.
        /// </summary>
        private static readonly Regex dayTruncation = new Regex(@"\bdateadd\s*\(\s*(dd|d|day)\s*,\s*0\s*,\s*datediff\s*\(\s*(dd|d|day)\s*,\s*0\s*,", Options);
        private static readonly Regex top = new Regex(@"\bselect(\s+distinct)?\s+top\s*\(?\s*(\d+)\s*\)?\s+", Options);
        private static readonly Regex deleteWithoutFrom = new Regex(@"\bdelete\s+(?!from\b)(?=[a-z_""])", Options);
        private static readonly Regex execInBatch = new Regex(@"(^|;)(\s*)exec(?:ute)?\s+([\w.]+)([^;]*)", Options);
        private static readonly Regex namedArgument = new Regex(@"@(\w+)\s*=(?!>)", Options);
        private static readonly Regex aliasIsCase = new Regex(@"(?<=\bselect\s+(distinct\s+)?|,)(\s*)(\w+)\s*=\s*(?=case\b)", Options);
        private static readonly Regex caseOrEnd = new Regex(@"\b(case|end)\b", Options);
        private static readonly Regex bitCompare = new Regex(@"(?<![\w.@])((?:\w+\.)*)(\w+)(\s*(?:=|<>|!=)\s*)([01])(?![\w.])", Options);
        private static readonly Regex textCompare = new Regex(@"(?<![\w.@])((?:\w+\.)*)(\w+)(\s*(?:<=|>=|<>|!=|=|<|>)\s*)([-+]?\d+(?:\.\d+)?)(?![\w.])", Options);
        private static readonly Regex textInList = new Regex(@"(?<![\w.@])((?:\w+\.)*)(\w+)(\s+(?:not\s+)?in\s*\()([-+\d.,\s]+)\)", Options);
        private static readonly Regex number = new Regex(@"[-+]?\d+(?:\.\d+)?");
        private static readonly Regex singleExec = new Regex(@"^\s*exec(?:ute)?\s+([\w.\[\]]+)(.*?)\s*;?\s*$", Options | RegexOptions.Singleline);
        private static readonly Regex execArgument = new Regex(@"^\s*(?:@(\w+)\s*=\s*)?(?:(N?\u0001(\d+)\u0002)|(null)|([-+]?\d+(\.\d+)?))\s*$", Options);

        /// <summary>The rewritten text.</summary>
        public static string Rewrite(string sql, ICollection<string> booleanColumns, ICollection<string> textColumns)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            List<string> literals = new List<string>();
            string text = Mask(sql, literals);

            text = brackets.Replace(text, "$1");
            text = databasePrefix.Replace(text, "");
            text = spid.Replace(text, "pg_backend_pid()");
            text = CreateTableIfNotExists(text);
            text = DayTruncation(text);
            text = Top(text);
            text = deleteWithoutFrom.Replace(text, "delete from ");
            // Each EXEC in a batch becomes a select over the function, with named arguments in
            // PostgreSQL form, e.g. "exec common.x @a = 1, 'b'" gives "select * from common.x(a =>
            // 1, 'b')", so its result comes back as rows of a query.
            text = execInBatch.Replace(text, m => m.Groups[1].Value + m.Groups[2].Value + "select * from " + m.Groups[3].Value
                + "(" + namedArgument.Replace(m.Groups[4].Value.Trim(), "$1 =>") + ")");
            text = AliasIsCase(text);
            // SQL Server compares a bit column with 0 or 1 as numbers, but PostgreSQL compares a
            // boolean only with a boolean, so for a listed column the digit is quoted and '1'
            // reads as true.
            text = bitCompare.Replace(text, m => booleanColumns.Contains(m.Groups[2].Value.ToLowerInvariant())
                ? m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value + "'" + m.Groups[4].Value + "'"
                : m.Value);
            // SQL Server converts a text column compared with a number to a number ('01' = 1); so does public.tonumber.
            text = textCompare.Replace(text, m => textColumns.Contains(m.Groups[2].Value.ToLowerInvariant())
                ? "public.tonumber(" + m.Groups[1].Value + m.Groups[2].Value + ")" + m.Groups[3].Value + m.Groups[4].Value
                : m.Value);
            text = textInList.Replace(text, m => textColumns.Contains(m.Groups[2].Value.ToLowerInvariant())
                ? "public.tonumber(" + m.Groups[1].Value + m.Groups[2].Value + ")" + m.Groups[3].Value + m.Groups[4].Value + ")"
                : m.Value);

            return Unmask(text, literals);
        }

        /// <summary>
        /// When the text is one EXEC statement with literal arguments, the procedure's name and its arguments
        /// (name or null for a positional one, value); otherwise null.
        /// </summary>
        public static string ParseExec(string sql, out List<KeyValuePair<string, object>> arguments)
        {
            arguments = null;
            if (string.IsNullOrEmpty(sql))
                return null;
            List<string> literals = new List<string>();
            Match exec = singleExec.Match(Mask(sql, literals));
            if (!exec.Success || exec.Groups[2].Value.IndexOf(';') >= 0)
                return null;
            List<KeyValuePair<string, object>> found = new List<KeyValuePair<string, object>>();
            string list = exec.Groups[2].Value.Trim();
            if (list.Length > 0)
            {
                foreach (string item in list.Split(','))
                {
                    Match argument = execArgument.Match(item);
                    if (!argument.Success)
                        return null;
                    object value;
                    // A number comes back as its text (12.5 as "12.5") and a quoted literal as its
                    // content with doubled quotes undone; a variable, DEFAULT or OUTPUT argument,
                    // which SQL Server accepts, makes the method give null.
                    if (argument.Groups[3].Success)
                    {
                        string literal = literals[int.Parse(argument.Groups[3].Value, CultureInfo.InvariantCulture)];
                        value = literal.Substring(1, literal.Length - 2).Replace("''", "'");
                    }
                    else if (argument.Groups[4].Success)
                        value = DBNull.Value;
                    else
                        value = argument.Groups[5].Value;
                    found.Add(new KeyValuePair<string, object>(argument.Groups[1].Success ? argument.Groups[1].Value : null, value));
                }
            }
            arguments = found;
            return exec.Groups[1].Value;
        }

        /// <summary>Replaces string literals, quoted names and comments by \u0001n\u0002.</summary>
        private static string Mask(string sql, List<string> literals)
        {
            StringBuilder text = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int end = -1;
                if (c == '\'' || c == '"')
                {
                    end = i + 1;
                    while (end < sql.Length && (sql[end] != c || (end + 1 < sql.Length && sql[end + 1] == c)))
                        end += sql[end] == c ? 2 : 1;
                    end = Math.Min(end + 1, sql.Length);
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    end = sql.IndexOf('\n', i);
                    if (end < 0)
                        end = sql.Length;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                }
                if (end < 0)
                {
                    text.Append(c);
                    i++;
                    continue;
                }
                text.Append('\u0001').Append(literals.Count).Append('\u0002');
                literals.Add(sql.Substring(i, end - i));
                i = end;
            }
            return text.ToString();
        }

        private static string Unmask(string text, List<string> literals)
        {
            return masked.Replace(text, m => literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
        }

        /// <summary>Index of the ')' closing the parenthesis opened just before start, or -1.</summary>
        private static int Closing(string text, int start)
        {
            int depth = 0;
            for (int i = start; i < text.Length; i++)
            {
                if (text[i] == '(')
                    depth++;
                else if (text[i] == ')' && depth-- == 0)
                    return i;
            }
            return -1;
        }

        /// <summary>IF OBJECT_ID('t','U') IS NULL CREATE TABLE t (...) -> CREATE TABLE IF NOT EXISTS t (...), T-SQL types mapped.</summary>
        private static string CreateTableIfNotExists(string text)
        {
            Match m = createIfMissing.Match(text);
            while (m.Success)
            {
                int open = text.IndexOf('(', m.Index + m.Length);
                int close = open < 0 ? -1 : Closing(text, open + 1);
                if (close < 0)
                    break;
                string columns = tsqlTypes.Replace(text.Substring(open, close - open), t =>
                {
                    switch (t.Value.ToLowerInvariant())
                    {
                        case "nvarchar": return "varchar";
                        case "nchar": return "char";
                        case "ntext": return "text";
                        case "bit": return "boolean";
                        case "tinyint": return "smallint";
                        case "uniqueidentifier": return "uuid";
                        default: return "timestamp";
                    }
                });
                text = text.Substring(0, m.Index) + "create table if not exists " + text.Substring(m.Index + m.Length, open - m.Index - m.Length)
                    + columns + text.Substring(close);
                m = createIfMissing.Match(text, m.Index + 1);
            }
            return text;
        }

        /// <summary>dateadd(dd, 0, datediff(dd, 0, x)) -> date_trunc('day', (x)::timestamp), a datetime as on SQL Server.</summary>
        private static string DayTruncation(string text)
        {
            Match m = dayTruncation.Match(text);
            while (m.Success)
            {
                int closeDiff = Closing(text, m.Index + m.Length);
                int closeAdd = closeDiff < 0 ? -1 : Closing(text, closeDiff + 1);
                if (closeAdd < 0 || text.Substring(closeDiff + 1, closeAdd - closeDiff - 1).Trim().Length > 0)
                {
                    m = dayTruncation.Match(text, m.Index + 1);
                    continue;
                }
                string value = text.Substring(m.Index + m.Length, closeDiff - m.Index - m.Length).Trim();
                text = text.Substring(0, m.Index) + "date_trunc('day', (" + value + ")::timestamp)" + text.Substring(closeAdd + 1);
                m = dayTruncation.Match(text, m.Index + 1);
            }
            return text;
        }

        /// <summary>select [distinct] top n ... -> select [distinct] ... limit n (at the end of that select).</summary>
        private static string Top(string text)
        {
            Match m = top.Match(text);
            while (m.Success)
            {
                int end = m.Index + m.Length;
                int depth = 0;
                while (end < text.Length && !(text[end] == ';' && depth == 0) && !(text[end] == ')' && depth == 0))
                {
                    if (text[end] == '(')
                        depth++;
                    else if (text[end] == ')')
                        depth--;
                    end++;
                }
                while (end > m.Index + m.Length && char.IsWhiteSpace(text[end - 1]))
                    end--;
                text = text.Substring(0, m.Index) + "select" + m.Groups[1].Value + " " + text.Substring(m.Index + m.Length, end - m.Index - m.Length)
                    + " limit " + m.Groups[2].Value + text.Substring(end);
                m = top.Match(text);
            }
            return text;
        }

        /// <summary>In a select list, alias = case ... end -> case ... end as alias.</summary>
        private static string AliasIsCase(string text)
        {
            Match m = aliasIsCase.Match(text);
            while (m.Success)
            {
                string before = text.Substring(0, m.Index).ToLowerInvariant();
                int select = Regex.Match(before, @"\bselect\b", RegexOptions.RightToLeft).Index;
                bool inSelectList = Regex.IsMatch(before, @"\bselect\b")
                    && !Regex.IsMatch(before.Substring(select), @"\b(from|set)\b");
                int caseStart = m.Index + m.Length;
                int end = -1, depth = 0;
                for (Match word = caseOrEnd.Match(text, caseStart); inSelectList && word.Success; word = word.NextMatch())
                {
                    depth += word.Value.Equals("case", StringComparison.OrdinalIgnoreCase) ? 1 : -1;
                    if (depth == 0)
                    {
                        end = word.Index + word.Length;
                        break;
                    }
                }
                if (end < 0)
                {
                    m = aliasIsCase.Match(text, m.Index + m.Length);
                    continue;
                }
                string replaced = m.Groups[2].Value + text.Substring(caseStart, end - caseStart) + " as " + m.Groups[3].Value;
                text = text.Substring(0, m.Index) + replaced + text.Substring(end);
                m = aliasIsCase.Match(text, m.Index + replaced.Length);
            }
            return text;
        }
    }
}
