// Stand-in for Microsoft SQL Server, written for this project's tests/runs: T-SQL to SQLite.
// Token by token: [x] and bare names become "x" (so names such as Escape, Range or Rename work),
// dbo. and [Db].[dbo]. prefixes become SQLite schema names (main for the current database),
// N'..' -> '..', 'True'/'False' -> 1/0, + next to a string -> ||, TOP(n) -> LIMIT n,
// OUTPUT INSERTED.x -> RETURNING x, DELETE T -> DELETE FROM T, COLLATE any -> COLLATE NOCASE,
// SET options are skipped, and CREATE TABLE with IDENTITY/nvarchar(max)/... becomes SQLite DDL
// whose text columns compare case-insensitively as with SQL Server's default collation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    static class Translator
    {
        enum T { Word, Id, Str, Num, Param, Op }
        class Tok { public T Kind; public string Text; public override string ToString() => Text; }

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "IN", "IS", "NULL", "LIKE", "INSERT", "INTO", "VALUES",
            "UPDATE", "SET", "DELETE", "INNER", "LEFT", "RIGHT", "OUTER", "CROSS", "FULL", "JOIN", "ON", "AS",
            "ORDER", "GROUP", "BY", "HAVING", "ASC", "DESC", "UNION", "ALL", "DISTINCT", "BETWEEN", "EXISTS",
            "CASE", "WHEN", "THEN", "ELSE", "END", "LIMIT", "OFFSET",
        };
        static readonly HashSet<string> DdlKeywords = new HashSet<string>(Keywords.Concat(new[] {
            "DEFAULT", "PRIMARY", "KEY", "UNIQUE", "CONSTRAINT", "CHECK", "FOREIGN", "REFERENCES" }), StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Only ISNULL and LEN are renamed, and any other function passes through under its T-SQL
        /// name; SQLite's LENGTH also counts trailing spaces, which SQL Server's LEN ignores.
        /// </summary>
        static readonly Dictionary<string, string> Functions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        { { "ISNULL", "IFNULL" }, { "LEN", "LENGTH" } };

        /// <summary>Splits a script into batches at GO lines.</summary>
        public static IEnumerable<string> SplitScript(string script) =>
            Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase).Where(s => s.Trim().Length > 0);

        /// <summary>Translates a T-SQL batch into SQLite statements (one per T-SQL statement).</summary>
        public static List<string> Translate(string sql, string db, List<string> databases, Dictionary<string, object> pars)
        {
            var result = new List<string>();
            var stmt = new List<Tok>();
            int depth = 0;
            foreach (var t in Tokenize(sql).Concat(new[] { new Tok { Kind = T.Op, Text = ";" } }))
            {
                if (t.Kind == T.Op && t.Text == "(") depth++;
                if (t.Kind == T.Op && t.Text == ")") depth--;
                if (t.Kind == T.Op && t.Text == ";" && depth <= 0)
                {
                    if (stmt.Count > 0 && !Is(stmt[0], "SET")) result.Add(Is(stmt[0], "CREATE") && stmt.Count > 1 && Is(stmt[1], "TABLE") ? CreateTable(stmt) : Statement(stmt, db, databases, pars));
                    stmt = new List<Tok>();
                    depth = 0;
                }
                else stmt.Add(t);
            }
            return result;
        }

        static bool Is(Tok t, string word) => t != null && t.Kind == T.Word && t.Text.Equals(word, StringComparison.OrdinalIgnoreCase);
        static bool IsOp(Tok t, string op) => t != null && t.Kind == T.Op && t.Text == op;
        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        static string Literal(string s) => "'" + s.Replace("'", "''") + "'";
        static bool IsName(Tok t) => t != null && (t.Kind == T.Word || t.Kind == T.Id);

        static string Statement(List<Tok> toks, string db, List<string> databases, Dictionary<string, object> pars)
        {
            var o = new List<string>();
            string limit = null;
            var returning = new List<string>();
            Tok At(int k) => k >= 0 && k < toks.Count ? toks[k] : null;
            bool Stringy(Tok t) => t != null && (t.Kind == T.Str || t.Kind == T.Param && pars.TryGetValue(t.Text, out var v) && v is string);
            for (int i = 0; i < toks.Count; i++)
            {
                Tok t = toks[i], next = At(i + 1);
                switch (t.Kind)
                {
                    case T.Str:
                        o.Add(t.Text.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : t.Text.Equals("false", StringComparison.OrdinalIgnoreCase) ? "0" : Literal(t.Text));
                        continue;
                    case T.Num: case T.Param: o.Add(t.Text); continue;
                    case T.Op:
                        if (t.Text == "." && IsOp(next, ".")) continue;                        // Db..Table
                        o.Add(t.Text == "+" && (Stringy(At(i - 1)) || Stringy(next)) ? "||" : t.Text);
                        continue;
                }
                string name = t.Text;
                if (name.Equals("dbo", StringComparison.OrdinalIgnoreCase) && IsOp(next, ".")) { i++; continue; }
                if (IsOp(next, ".") && databases.Any(d => d.Equals(name, StringComparison.OrdinalIgnoreCase)))
                {
                    o.Add(name.Equals(db, StringComparison.OrdinalIgnoreCase) ? "main" : Quote(name));
                    continue;
                }
                if (t.Kind == T.Word)
                {
                    string up = name.ToUpperInvariant();
                    if (up == "TOP" && o.Count > 0 && (o[o.Count - 1] == "SELECT" || o[o.Count - 1] == "DISTINCT"))
                    {
                        if (IsOp(next, "(")) { limit = At(i + 2).Text; i += 3; } else { limit = next.Text; i++; }
                        continue;
                    }
                    if (up == "OUTPUT")
                    {
                        while (IsName(At(i + 1)) && At(i + 1).Text.Equals("INSERTED", StringComparison.OrdinalIgnoreCase) && IsOp(At(i + 2), "."))
                        {
                            returning.Add(At(i + 3).Text == "*" ? "*" : Quote(At(i + 3).Text));
                            i += 3;
                            if (IsOp(At(i + 1), ",")) i++; else break;
                        }
                        continue;
                    }
                    if (up == "COLLATE") { o.Add("COLLATE NOCASE"); i++; continue; }
                    if (up == "DELETE" && !Is(next, "FROM")) { o.Add("DELETE FROM"); continue; }
                    if (Keywords.Contains(up)) { o.Add(up); continue; }
                    if (IsOp(next, "(")) { o.Add(Functions.TryGetValue(name, out var f) ? f : name); continue; }
                }
                o.Add(Quote(name));
            }
            var sb = new StringBuilder(string.Join(" ", o));
            if (returning.Count > 0) sb.Append(" RETURNING ").Append(string.Join(", ", returning));
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
            return sb.ToString();
        }

        /// <summary>CREATE TABLE [dbo].[T] ([C] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [D] nvarchar(max) NULL, ...)</summary>
        static string CreateTable(List<Tok> toks)
        {
            int open = toks.FindIndex(t => IsOp(t, "("));
            string table = toks.Take(open).Where(IsName).Last().Text;
            var defs = new List<List<Tok>> { new List<Tok>() };
            int depth = 0;
            for (int i = open + 1; i < toks.Count; i++)
            {
                if (IsOp(toks[i], "(")) depth++;
                if (IsOp(toks[i], ")") && depth-- == 0) break;
                if (IsOp(toks[i], ",") && depth == 0) defs.Add(new List<Tok>());
                else defs[defs.Count - 1].Add(toks[i]);
            }
            var cols = new List<string>();
            foreach (var d in defs.Where(d => d.Count > 0))
            {
                string Rest(IEnumerable<Tok> ts) => string.Join(" ", ts.Where(t => !Is(t, "CLUSTERED") && !Is(t, "NONCLUSTERED"))
                    .Select(t => t.Kind == T.Id || t.Kind == T.Word && !DdlKeywords.Contains(t.Text) ? Quote(t.Text) : t.Kind == T.Str ? Literal(t.Text) : t.Text));
                if (d[0].Kind == T.Word && DdlKeywords.Contains(d[0].Text)) { cols.Add(Rest(d)); continue; }   // table constraint
                string type = d[1].Text.ToLowerInvariant();
                int k = 2;
                if (IsOp(At(d, 2), "("))
                {
                    int close = d.FindIndex(2, t => IsOp(t, ")"));
                    string args = string.Join(",", d.Skip(3).Take(close - 3).Where(t => !IsOp(t, ",")).Select(t => t.Text));
                    // Lengths other than max stay in the type, but SQLite does not enforce them,
                    // so a value longer than a declared nvarchar(n) is stored instead of failing
                    // as in SQL Server.
                    if (!args.Equals("max", StringComparison.OrdinalIgnoreCase)) type += "(" + args + ")";
                    k = close + 1;
                }
                var rest = d.Skip(k).ToList();
                int ident = rest.FindIndex(t => Is(t, "IDENTITY"));
                if (ident >= 0)
                {
                    int end = IsOp(At(rest, ident + 1), "(") ? rest.FindIndex(ident, t => IsOp(t, ")")) : ident;
                    rest.RemoveRange(ident, end - ident + 1);
                    // The IDENTITY seed and increment are dropped, so ids start at 1 and step by 1
                    // through AUTOINCREMENT whatever the T-SQL declared.
                    rest.RemoveAll(t => Is(t, "PRIMARY") || Is(t, "KEY") || Is(t, "NOT") || Is(t, "NULL"));
                    cols.Add(Quote(d[0].Text) + " INTEGER PRIMARY KEY AUTOINCREMENT " + Rest(rest));
                    continue;
                }
                bool text = type.Contains("char") || type.Contains("text");
                cols.Add(Quote(d[0].Text) + " " + type + (text ? " COLLATE NOCASE " : " ") + Rest(rest));
            }
            return "CREATE TABLE " + Quote(table) + " (" + string.Join(", ", cols) + ")";
        }

        static Tok At(List<Tok> l, int i) => i >= 0 && i < l.Count ? l[i] : null;

        static IEnumerable<Tok> Tokenize(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
                if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    i++;
                    while (i < s.Length)
                    {
                        if (s[i] == close)
                        {
                            if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(s[i++]);
                    }
                    yield return new Tok { Kind = c == '\'' ? T.Str : T.Id, Text = sb.ToString() };
                    continue;
                }
                int start = i;
                if (char.IsDigit(c) || c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1]))
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.' ||
                           (s[i] == '+' || s[i] == '-') && (s[i - 1] == 'e' || s[i - 1] == 'E'))) i++;
                    yield return new Tok { Kind = T.Num, Text = s.Substring(start, i - start) };
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
                {
                    i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$' || s[i] == '@')) i++;
                    yield return new Tok { Kind = c == '@' ? T.Param : T.Word, Text = s.Substring(start, i - start) };
                    continue;
                }
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                if (two == "!=" || two == "<>" || two == "<=" || two == ">=" || two == "||") { i += 2; yield return new Tok { Kind = T.Op, Text = two }; continue; }
                i++;
                yield return new Tok { Kind = T.Op, Text = c.ToString() };
            }
        }
    }
}
