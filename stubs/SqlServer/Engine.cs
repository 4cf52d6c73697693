// Stand-in for Microsoft SQL Server, written for this project's tests/runs: the SQL side.
// Each database is one SQLite file <data folder>/<name>.db, created from <schema folder>/<name>.sql
// when missing; every database is reachable from every connection (ATTACH). T-SQL is translated
// to SQLite token by token (Translator.cs) and the result columns get the SQL Server types the
// client expects, taken from the declared column types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    enum Kind { Int, BigInt, Bit, Float, DateTime, Decimal, String, Binary }

    class Engine
    {
        public class Column { public string Name; public Kind Kind; public int Scale; }
        public class Result { public List<Column> Columns; public List<object[]> Rows; public int Count = -1; public string Error; }

        public readonly List<string> Databases = new List<string>();
        readonly string dataDir;
        readonly Dictionary<string, SqliteConnection> connections = new Dictionary<string, SqliteConnection>(StringComparer.OrdinalIgnoreCase);
        readonly object gate = new object();
        static readonly bool Verbose = Environment.GetEnvironmentVariable("SQLSTUB_LOG") == "1";

        public Engine(string dataDir, string schemaDir)
        {
            this.dataDir = Path.GetFullPath(dataDir);
            Directory.CreateDirectory(this.dataDir);
            var scripts = Directory.GetFiles(schemaDir, "*.sql").OrderBy(f => f, StringComparer.Ordinal).ToList();
            foreach (var f in scripts) Databases.Add(Path.GetFileNameWithoutExtension(f));
            foreach (var f in Directory.GetFiles(this.dataDir, "*.db").OrderBy(f => f, StringComparer.Ordinal))
                if (FindDatabase(Path.GetFileNameWithoutExtension(f)) == null) Databases.Add(Path.GetFileNameWithoutExtension(f));
            foreach (var script in scripts)
            {
                string db = Path.GetFileNameWithoutExtension(script);
                if (File.Exists(FileOf(db))) continue;
                string tmp = FileOf(db) + ".new";
                File.Delete(tmp);
                using (var c = new SqliteConnection("Data Source=" + tmp + ";Pooling=False"))
                {
                    c.Open();
                    foreach (var sql in Translator.SplitScript(File.ReadAllText(script)))
                        foreach (var stmt in Translator.Translate(sql, db, Databases, new Dictionary<string, object>()))
                            using (var cmd = c.CreateCommand()) { cmd.CommandText = stmt; cmd.ExecuteNonQuery(); }
                }
                File.Move(tmp, FileOf(db));
                Console.WriteLine("created database " + db + " from " + script);
            }
        }

        string FileOf(string db) => Path.Combine(dataDir, db + ".db");

        public string FindDatabase(string name)
        {
            if (string.IsNullOrEmpty(name)) return Databases.FirstOrDefault();
            return Databases.FirstOrDefault(d => d.Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The SQLite connection whose main database is <paramref name="db"/>, the others attached.</summary>
        SqliteConnection Connection(string db)
        {
            if (connections.TryGetValue(db, out var c)) return c;
            c = new SqliteConnection("Data Source=" + FileOf(db) + ";Pooling=False");
            c.Open();
            c.CreateFunction("GETDATE", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture), false);
            foreach (var other in Databases.Where(d => d != db))
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "ATTACH DATABASE @f AS \"" + other + "\"";
                    cmd.Parameters.AddWithValue("@f", FileOf(other));
                    cmd.ExecuteNonQuery();
                }
            connections[db] = c;
            return c;
        }

        /// <summary>Runs a T-SQL batch; one Result per statement, stopping at the first error.</summary>
        public List<Result> Execute(string db, string sql, Dictionary<string, object> pars)
        {
            var results = new List<Result>();
            List<string> statements;
            try { statements = Translator.Translate(sql, db, Databases, pars); }
            catch (Exception e) { return Fail(results, e.Message, sql, null); }
            lock (gate)
            {
                var conn = Connection(db);
                foreach (var stmt in statements)
                {
                    if (Verbose) Console.WriteLine("[" + db + "] " + stmt);
                    try { results.Add(Run(conn, stmt, pars)); }
                    catch (Exception e) { return Fail(results, e.Message, sql, stmt); }
                }
            }
            return results;
        }

        static List<Result> Fail(List<Result> results, string message, string sql, string translated)
        {
            Console.WriteLine("sql error: " + message + "\n  in: " + sql.Trim() + (translated != null ? "\n  as: " + translated : ""));
            results.Add(new Result { Error = message });
            return results;
        }

        static Result Run(SqliteConnection conn, string stmt, Dictionary<string, object> pars)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = stmt;
                foreach (var p in pars) cmd.Parameters.AddWithValue(p.Key, ToSqlite(p.Value));
                using (var r = cmd.ExecuteReader())
                {
                    var res = new Result();
                    if (r.FieldCount > 0)
                    {
                        var raw = new List<object[]>();
                        string[] types = new string[r.FieldCount];
                        for (int i = 0; i < r.FieldCount; i++) types[i] = DeclaredType(r, i);
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                            raw.Add(row);
                        }
                        res.Columns = new List<Column>();
                        for (int i = 0; i < r.FieldCount; i++)
                            res.Columns.Add(MakeColumn(r.GetName(i), types[i], raw.Select(row => row[i]).Where(v => v != null).ToList()));
                        res.Rows = raw.Select(row => row.Select((v, i) => Convert(v, res.Columns[i])).ToArray()).ToList();
                        res.Count = r.RecordsAffected >= 0 ? r.RecordsAffected : raw.Count;
                    }
                    else res.Count = r.RecordsAffected;
                    return res;
                }
            }
        }

        static string DeclaredType(SqliteDataReader r, int i)
        {
            try { return r.GetDataTypeName(i); } catch { return ""; }
        }

        static object ToSqlite(object v)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case bool b: return b ? 1L : 0L;
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                case decimal m: return (double)m;
                case float f: return (double)f;
                default: return v;
            }
        }

        /// <summary>SQL Server type of a result column: the declared type of the table column, else the values'.</summary>
        static Column MakeColumn(string name, string declared, List<object> values)
        {
            string t = (declared ?? "").ToLowerInvariant();
            int paren = t.IndexOf('(');
            if (paren >= 0) t = t.Substring(0, paren);
            t = t.Trim();
            // Only names containing a parenthesis are cleared. An unaliased a+1 keeps its text as
            // its name, and an alias such as "total(x)" loses it, while SQL Server leaves every
            // unaliased expression unnamed and keeps every alias.
            var col = new Column { Name = name.Contains("(") ? "" : name };   // expressions have no name
            bool expression = t == "" || ((t == "integer" || t == "real" || t == "text" || t == "blob") && declared.ToUpperInvariant() == declared);
            // With no declared type, the kind comes from the values, so it can differ between
            // calls: a COUNT whose values all fit in 32 bits gives int, a larger one gives bigint,
            // and an empty result gives nvarchar. SQL Server instead fixes an expression's type
            // from its operands.
            if (expression && values.Count > 0)
                t = values[0] is long ? (values.All(v => v is long l && l >= int.MinValue && l <= int.MaxValue) ? "int" : "bigint") : values[0] is double ? "float" : values[0] is byte[] ? "varbinary" : "nvarchar";
            if (name.Replace(" ", "").ToUpperInvariant().Contains("GETDATE()")) { t = "datetime"; col.Name = ""; }
            if (t == "bigint" || t == "integer" || t.EndsWith("int"))
                col.Kind = t == "bigint" ? Kind.BigInt : Kind.Int;
            else if (t == "bit") col.Kind = Kind.Bit;
            else if (t == "float" || t == "real" || t == "double") col.Kind = Kind.Float;
            else if (t.Contains("date") || t == "time") col.Kind = Kind.DateTime;
            else if (t == "decimal" || t == "numeric" || t.Contains("money"))
            {
                col.Kind = Kind.Decimal;
                // The scale is the largest among the values, at most 10, not the declared one: 1.5
                // and 2.25 give 2, and an empty result gives 0. SQL Server returns the column's
                // declared scale.
                col.Scale = Math.Min(10, values.Select(v => (decimal.GetBits(ToDecimal(v))[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max());
            }
            else if (t.Contains("binary") || t == "blob" && values.Count > 0 && values[0] is byte[]) col.Kind = Kind.Binary;
            else col.Kind = Kind.String;
            return col;
        }

        static decimal ToDecimal(object v) =>
            v is string s ? decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture) : System.Convert.ToDecimal(v, CultureInfo.InvariantCulture);

        static object Convert(object v, Column col)
        {
            if (v == null) return null;
            var inv = CultureInfo.InvariantCulture;
            try
            {
                switch (col.Kind)
                {
                    case Kind.Int:
                        return v is string si ? (int)double.Parse(si, inv) : v is double di ? (int)di : (int)System.Convert.ToInt64(v, inv);
                    case Kind.BigInt: return v is string sl ? (long)double.Parse(sl, inv) : System.Convert.ToInt64(v, inv);
                    case Kind.Bit:
                        if (v is string sb) return sb.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || (double.TryParse(sb, NumberStyles.Float, inv, out var n) && n != 0);
                        return System.Convert.ToDouble(v, inv) != 0;
                    case Kind.Float: return v is string sf ? double.Parse(sf, inv) : System.Convert.ToDouble(v, inv);
                    case Kind.Decimal: return ToDecimal(v);
                    case Kind.DateTime: return v is string sd ? DateTime.Parse(sd, inv) : new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(v, inv));
                    case Kind.Binary: return v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(v, inv));
                    default:
                        return v is double d ? d.ToString("R", inv) : v is byte[] bytes ? System.Text.Encoding.UTF8.GetString(bytes) : System.Convert.ToString(v, inv);
                }
            }
            catch (Exception) { return null; }
        }
    }
}
