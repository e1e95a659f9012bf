// Stand-in for SQL Server under Entity Framework 4: rewrites the text EF4's SQL Server generator
// writes where SQLite reads it differently (the [dbo] schema, TOP, N'…' literals, INSERT/DELETE
// without INTO/FROM, the identity read-back, (max) types and CHARINDEX, which the name search's
// Contains becomes).
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqliteEfProvider
{
    public static class SqlServerToSqlite
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Multiline;

        private static readonly Regex Top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*\(([^)]*)\)\s*", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            sql = Regex.Replace(sql, @"^(\s*)insert\s+(?!into\b)", "$1insert into ", Options);
            sql = Regex.Replace(sql, @"^(\s*)delete\s+(?!from\b)", "$1delete from ", Options);
            if (Regex.IsMatch(sql, @"^\s*(insert|update)\b", RegexOptions.IgnoreCase))
            {
                // The read-back of store-generated values is a second statement.
                sql = Regex.Replace(sql, @"(\r?\n)(select\b)", ";$1$2", Options);
            }
            sql = sql.Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            sql = Regex.Replace(sql, @"\b(n?var(char|binary))\(max\)", "$1", RegexOptions.IgnoreCase);
            sql = ReplaceFunction(sql, "CHARINDEX", args => "instr(" + args[1] + ", " + args[0] + ")");
            return MoveTopToLimit(sql);
        }

        // SELECT TOP (n) … becomes SELECT … LIMIT n at the end of that select (its closing parenthesis).
        private static string MoveTopToLimit(string sql)
        {
            Match m;
            while ((m = Top.Match(sql)).Success)
            {
                var limit = m.Groups[2].Value;
                var head = sql.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + " ";
                var rest = sql.Substring(m.Index + m.Length);
                int end = EndOfLevel(rest, 0);
                sql = head + rest.Substring(0, end) + " LIMIT " + limit + rest.Substring(end);
            }
            return sql;
        }

        // Replaces name(a, b, …) with what build makes of the arguments.
        private static string ReplaceFunction(string sql, string name, Func<List<string>, string> build)
        {
            var regex = new Regex(@"\b" + name + @"\(", RegexOptions.IgnoreCase);
            Match m;
            while ((m = regex.Match(sql)).Success)
            {
                int start = m.Index + m.Length;
                int end = EndOfLevel(sql, start);
                var args = SplitArguments(sql.Substring(start, end - start));
                sql = sql.Substring(0, m.Index) + build(args) + sql.Substring(end + 1);
            }
            return sql;
        }

        // Index of the parenthesis closing the level that starts at start (or the text's end),
        // stepping over nested parentheses, 'literals' and [names].
        private static int EndOfLevel(string sql, int start)
        {
            int depth = 0;
            for (int i = start; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    i = sql.IndexOf('\'', i + 1);
                    while (i >= 0 && i + 1 < sql.Length && sql[i + 1] == '\'')
                    {
                        i = sql.IndexOf('\'', i + 2);
                    }
                    if (i < 0) return sql.Length;
                }
                else if (c == '[')
                {
                    i = sql.IndexOf(']', i + 1);
                    if (i < 0) return sql.Length;
                }
                else if (c == '(')
                {
                    depth++;
                }
                else if (c == ')')
                {
                    if (depth == 0) return i;
                    depth--;
                }
                else if (c == ';' && depth == 0)
                {
                    return i;
                }
            }
            return sql.Length;
        }

        private static List<string> SplitArguments(string text)
        {
            var args = new List<string>();
            int pos = 0;
            while (true)
            {
                int next = NextComma(text, pos);
                args.Add(text.Substring(pos, next - pos).Trim());
                if (next >= text.Length) return args;
                pos = next + 1;
            }
        }

        private static int NextComma(string text, int start)
        {
            int depth = 0;
            for (int i = start; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                {
                    i = text.IndexOf('\'', i + 1);
                    if (i < 0) return text.Length;
                }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0) return i;
            }
            return text.Length;
        }
    }
}
