// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// This file turns the few T-SQL forms the project uses into SQLite SQL, and registers the
// functions SQLite lacks: T-SQL's LEN and getdate, and tsql_convert, which CONVERT and the
// numeric and date CASTs become.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Rewrites T-SQL batches for SQLite: string literals and comments are masked first, each
    /// ';'-separated part is rewritten and trimmed, and the literals are put back; Register adds
    /// the functions that the rewritten SQL calls.
    /// </summary>
    static class TSql
    {
        const RegexOptions I = RegexOptions.IgnoreCase;
        // String literals are swapped for \u0001n\u0002 while rewriting, so nothing inside them changes.
        static readonly Regex Literal = new Regex("\u0001(\\d+)\u0002");
        /// <summary>
        /// SET, USE and GO are dropped, not applied, so SET NOCOUNT ON and the like change nothing
        /// here, unlike SQL Server.
        /// </summary>
        static readonly Regex SkippedStatement = new Regex(@"^(set\s+[a-z_][\w\s,]*|use\s+\S+|go)$", I);
        static readonly Regex Top = new Regex(@"\bselect(\s+distinct)?\s+top\s*(?:\(\s*(\d+|@\w+)\s*\)|(\d+|@\w+))(\s+percent)?", I);
        static readonly Regex Convert = new Regex(@"\bconvert\s*\(\s*([a-z]\w*(?:\s*\(\s*(?:\d+|max)\s*(?:,\s*\d+\s*)?\))?)\s*,", I);
        static readonly Regex Cast = new Regex(@"\bcast\s*\(", I);
        static readonly Regex CastType = new Regex(@"\s+as\s+((numeric|decimal|money|smallmoney|int|bigint|smallint|float|real|datetime|smalldatetime|date)\b(\s*\(\s*\d+\s*(,\s*\d+\s*)?\))?)\s*$", I);
        static readonly Regex Identity = new Regex(@"\bidentity\s*(\(\s*\d+\s*,\s*\d+\s*\))?", I);
        static readonly Regex TablePrimaryKey = new Regex(@"^\s*(constraint\s+\S+\s+)?primary\s+key\s*\(\s*\[?(\w+)\]?(\s+asc|\s+desc)?\s*\)\s*$", I);

        /// <summary>Splits a batch at ';' and rewrites each statement; SET options and USE are dropped.</summary>
        public static List<string> Statements(string batch)
        {
            var literals = new List<string>();
            string masked = Mask(batch, literals);
            var list = new List<string>();
            foreach (string part in masked.Split(';'))
            {
                string s = RewriteStatement(part).Trim();
                if (s.Length == 0 || SkippedStatement.IsMatch(s)) continue;
                list.Add(Literal.Replace(s, m => literals[int.Parse(m.Groups[1].Value)]));
            }
            return list;
        }

        /// <summary>Replaces string literals by placeholders and drops comments.</summary>
        static string Mask(string sql, List<string> literals)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    int j = i + 1;
                    while (j < sql.Length && (sql[j] != '\'' || (j + 1 < sql.Length && sql[j + 1] == '\'')))
                        j += sql[j] == '\'' ? 2 : 1;
                    literals.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
                    sb.Append('\u0001').Append(literals.Count - 1).Append('\u0002');
                    i = j;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    sb.Append('\n');
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 1;
                    sb.Append(' ');
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }

        static string RewriteStatement(string s)
        {
            s = Regex.Replace(s, "(?<![\\w@#$])[Nn](?=\u0001)", "");                // N'..' -> '..'
            s = Regex.Replace(s, "\u0002\\s*\\+(?!\\+)", "\u0002 ||");                // 'a' + x -> 'a' || x
            s = Regex.Replace(s, "(?<!\\+)\\+\\s*(?=\u0001)", "|| ");                 // x + 'a' -> x || 'a'
            s = Regex.Replace(s, @"\bisnull\s*\(", "ifnull(", I);
            s = Regex.Replace(s, @"\bscope_identity\s*\(\s*\)|@@identity\b", "last_insert_rowid()", I);
            s = Regex.Replace(s, @"(\[dbo\]|\bdbo)\s*\.\s*", "", I);
            s = Convert.Replace(s, m => "tsql_convert('" + Regex.Replace(m.Groups[1].Value, @"\s+", "") + "',");
            s = RewriteCasts(s);
            s = RewriteTop(s);
            if (Regex.IsMatch(s, @"^\s*create\s+table\b", I)) s = RewriteCreateTable(s);
            return s;
        }

        // cast(x as numeric|money|int|datetime...) -> tsql_convert('type', x); other casts stay native.
        static string RewriteCasts(string s)
        {
            int from = 0;
            Match m;
            while ((m = Cast.Match(s, from)).Success)
            {
                int open = m.Index + m.Length, close = MatchingParen(s, open);
                from = open;
                if (close < 0) break;
                string inner = s.Substring(open, close - open);
                Match t = CastType.Match(inner);
                if (!t.Success) continue;
                string expr = inner.Substring(0, t.Index);
                s = s.Substring(0, m.Index) + "tsql_convert('" + Regex.Replace(t.Groups[1].Value, @"\s+", "") + "', "
                    + expr + ")" + s.Substring(close + 1);
            }
            return s;
        }

        // select [distinct] top n ... -> select [distinct] ... limit n, at the end of that select.
        static string RewriteTop(string s)
        {
            Match m;
            while ((m = Top.Match(s)).Success)
            {
                // TOP n PERCENT becomes limit n, giving n rows where SQL Server gives n percent of
                // them.
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                int end = m.Index + m.Length, depth = 0;
                while (end < s.Length && !(s[end] == ')' && depth == 0))
                {
                    if (s[end] == '(') depth++;
                    else if (s[end] == ')') depth--;
                    end++;
                }
                string body = s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd();
                s = s.Substring(0, m.Index) + "select" + m.Groups[1].Value + body + " limit " + n + " " + s.Substring(end);
            }
            return s;
        }

        static int MatchingParen(string s, int after)
        {
            for (int i = after, depth = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && depth-- == 0) return i;
            }
            return -1;
        }

        // T-SQL table definitions: identity primary keys become SQLite autoincrement keys.
        static string RewriteCreateTable(string s)
        {
            s = Regex.Replace(s, @"\b(non)?clustered\b", "", I);
            s = Regex.Replace(s, @"\(\s*max\s*\)", "", I);
            s = Regex.Replace(s, @"\bdefault\s+getdate\s*\(\s*\)", "default (getdate())", I);
            s = Regex.Replace(s, @"\)\s*on\s+\[?primary\]?\s*$", ")", I);
            int open = s.IndexOf('('), close = open < 0 ? -1 : MatchingParen(s, open + 1);
            if (close < 0) return s;
            var defs = SplitTopLevel(s.Substring(open + 1, close - open - 1));
            string pkColumn = null;
            int pkIndex = -1;
            for (int i = 0; i < defs.Count; i++)
            {
                Match pk = TablePrimaryKey.Match(defs[i]);
                if (pk.Success) { pkColumn = pk.Groups[2].Value; pkIndex = i; }
            }
            for (int i = 0; i < defs.Count; i++)
            {
                if (defs[i] == null || !Identity.IsMatch(defs[i])) continue;
                string name = Regex.Match(defs[i], @"^\s*(\[[^\]]+\]|\S+)").Groups[1].Value;
                bool inlineKey = Regex.IsMatch(defs[i], @"\bprimary\s+key\b", I);
                bool tableKey = string.Equals(name.Trim('[', ']'), pkColumn, StringComparison.OrdinalIgnoreCase);
                // Unlike SQL Server, an identity column that is not the key gets no generated
                // values, and a key one ignores its seed and increment, counting from 1 by 1.
                if (!inlineKey && !tableKey) { defs[i] = Identity.Replace(defs[i], ""); continue; }
                defs[i] = " " + name + " integer primary key autoincrement";
                if (tableKey) defs[pkIndex] = null;
            }
            defs.RemoveAll(d => d == null);
            // SQL Server compares text case-insensitively (…_CI_AS); give text columns the same.
            for (int i = 0; i < defs.Count; i++)
                if (Regex.IsMatch(defs[i], @"^\s*(\[[^\]]+\]|\S+)\s+\[?n?(var)?char\b|^\s*(\[[^\]]+\]|\S+)\s+\[?n?text\b", I)
                    && !Regex.IsMatch(defs[i], @"\bcollate\b", I))
                {
                    // SQLite's nocase folds only ASCII letters, while the SQL Server collation
                    // also ignores case in accented letters.
                    string def = defs[i].TrimEnd();
                    defs[i] = def + " collate nocase" + defs[i].Substring(def.Length);
                }
            return s.Substring(0, open + 1) + string.Join(",", defs) + s.Substring(close);
        }

        static List<string> SplitTopLevel(string s)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { parts.Add(s.Substring(start, i - start)); start = i + 1; }
            }
            parts.Add(s.Substring(start));
            return parts;
        }

        // ---- functions registered on every SQLite connection ----

        public static void Register(SqliteConnection db)
        {
            // Gives text, not a datetime, and exact milliseconds, where SQL Server's datetime
            // rounds to steps of .000, .003 and .007.
            db.CreateFunction("getdate", () => Sortable(DateTime.Now), false);
            db.CreateFunction<object, object>("len", v => IsNull(v) ? null : (object)(long)Text(v).TrimEnd(' ').Length);
            db.CreateFunction<string, object, object>("tsql_convert", (t, v) => ConvertTo(t, v, 0));
            db.CreateFunction<string, object, long, object>("tsql_convert", (t, v, style) => ConvertTo(t, v, (int)style));
        }

        public static string Sortable(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

        static bool IsNull(object v) => v == null || v is DBNull;

        public static string Text(object v) => v switch
        {
            double d => d.ToString(CultureInfo.InvariantCulture),
            byte[] b => "0x" + System.Convert.ToHexString(b),
            _ => System.Convert.ToString(v, CultureInfo.InvariantCulture),
        };

        static object ConvertTo(string type, object v, int style)
        {
            if (IsNull(v)) return null;
            string t = type.ToLowerInvariant();
            int paren = t.IndexOf('(');
            string name = paren < 0 ? t : t.Substring(0, paren);
            if (name.Contains("char") || name.Contains("text"))
            {
                if (style != 0 && v is string sv && ParseDate(sv, 0) is DateTime dv)
                {
                    string f = style switch { 101 => "MM/dd/yyyy", 103 => "dd/MM/yyyy", 105 => "dd-MM-yyyy", 23 => "yyyy-MM-dd", _ => null };
                    if (f != null) return dv.ToString(f, CultureInfo.InvariantCulture);
                }
                // The length is ignored: varchar(3) keeps all the text, where SQL Server cuts it
                // to 3 characters, and floats are not cut to SQL Server's six significant digits.
                return Text(v);
            }
            if (name.Contains("date"))
            {
                // Numbers throw here, while SQL Server converts them to datetime as days from
                // 1900-01-01.
                DateTime? d = v is string s ? ParseDate(s, style) : null;
                if (d == null) throw new InvalidOperationException("Conversion failed when converting date and/or time from character string.");
                return Sortable(d.Value);
            }
            double number;
            if (v is long l) number = l;
            else if (v is double dd) number = dd;
            else if (!double.TryParse(Text(v).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                throw new InvalidOperationException("Error converting data type varchar to " + name + ".");
            switch (name)
            {
                // A string like '2.7' truncates to 2, where SQL Server fails to convert it to int.
                case "int": case "bigint": case "smallint": case "tinyint": return (long)Math.Truncate(number);
                case "bit": return number != 0 ? 1L : 0L;
                // money is not rounded to the four decimal places that SQL Server keeps.
                case "float": case "real": case "money": case "smallmoney": return number;
                case "numeric": case "decimal":
                    var m = Regex.Match(t, @"\(\s*\d+\s*,\s*(\d+)\s*\)");
                    int scale = m.Success ? int.Parse(m.Groups[1].Value) : 0;
                    double r = Math.Round(number, scale, MidpointRounding.AwayFromZero);
                    return scale == 0 ? (object)(long)r : r;
                default: throw new InvalidOperationException("Type " + name + " is not a defined system type.");
            }
        }

        static readonly Regex DatePattern = new Regex(
            @"^\s*(\d{1,4})[-/.](\d{1,2})[-/.](\d{1,4})(?:[ T]+(\d{1,2}):(\d{1,2})(?::(\d{1,2})(?:\.(\d{1,7}))?)?\s*([ap]m)?)?\s*$", I);

        /// <summary>yyyy-MM-dd[ HH:mm:ss[.fff]], dd-MM-yyyy, and dd/MM/yyyy (style 103 etc.) or MM/dd/yyyy (style 101 or none).</summary>
        public static DateTime? ParseDate(string s, int style)
        {
            Match m = DatePattern.Match(s);
            if (!m.Success) return null;
            int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[2].Value), c = int.Parse(m.Groups[3].Value);
            int year, month, day;
            if (m.Groups[1].Value.Length == 4) { year = a; month = b; day = c; }
            else if (m.Groups[3].Value.Length != 4) return null;
            else if (s.Contains('/') && (style == 0 || style == 101)) { year = c; month = a; day = b; }
            else { year = c; month = b; day = a; }
            int hour = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : 0;
            if (m.Groups[8].Success) hour = hour % 12 + (char.ToLowerInvariant(m.Groups[8].Value[0]) == 'p' ? 12 : 0);
            int minute = m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0;
            int second = m.Groups[6].Success ? int.Parse(m.Groups[6].Value) : 0;
            double fraction = m.Groups[7].Success ? double.Parse("0." + m.Groups[7].Value, CultureInfo.InvariantCulture) : 0;
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month) || hour > 23 || minute > 59 || second > 59)
                return null;
            return new DateTime(year, month, day, hour, minute, second).AddTicks((long)Math.Round(fraction * TimeSpan.TicksPerSecond));
        }
    }
}
