// Stand-in for Microsoft SQL Server (not the real product): the statement side. It runs the T-SQL that ObviZo.BaseCode
// and its framework send on SQLite (Mono.Data.Sqlite) over one database file, rewriting only the T-SQL that SQLite
// lacks: TOP n, isnull, convert, getdate(), STRING_AGG, + on strings, TRUNCATE TABLE, N'..', dbo., T-SQL CREATE TABLE,
// and EXEC of the procedures that schema.sql defines. Declared column types stay in SQLite as "tsql_<type>", so that
// results carry the T-SQL types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ObviZo.Stubs.SqlServer
{
	enum ColKind { String, Int, Decimal, Float, DateTime, Bit, Binary }

	class Column
	{
		public string Name;
		public ColKind Kind;
		public int Size;           // String/Binary: max bytes; Int: 1/2/4/8; Float: 4/8
		public byte Precision, Scale;
	}

	class Result
	{
		public List<Column> Columns;     // null: no result set
		public List<object[]> Rows;
		public long Count = -1;          // rows affected or selected; -1: no count
		public byte CurCmd;
		public string Error;
		public int ErrorNumber;
	}

	class SqlError : Exception
	{
		public readonly int Number;
		public SqlError(int number, string message) : base(message) { Number = number; }
	}

	class Token
	{
		public string Text;
		public char Kind;     // w word/identifier, s string, n number, p @parameter, o operator
		public bool Space;    // preceded by white space
		public Token(string text, char kind, bool space) { Text = text; Kind = kind; Space = space; }
	}

	class Proc
	{
		public List<string> Params = new List<string>();
		public List<string> Defaults = new List<string>();
		public string Body;
	}

	[SqliteFunction(Name = "isnumeric", Arguments = 1, FuncType = FunctionType.Scalar)]
	public class IsNumericFunction : SqliteFunction
	{
		public override object Invoke(object[] args)
		{
			decimal d;
			object v = args[0];
			bool number = v is long || v is double || v is string && decimal.TryParse(((string)v).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out d);
			return number ? 1L : 0L;
		}
	}

	/// <summary>STRING_AGG(x, sep) WITHIN GROUP (ORDER BY k [DESC]) as tsql_string_agg(x, sep, k, desc).</summary>
	[SqliteFunction(Name = "tsql_string_agg", Arguments = 4, FuncType = FunctionType.Aggregate)]
	public class StringAggFunction : SqliteFunction
	{
		public override void Step(object[] args, int stepNumber, ref object contextData)
		{
			if (contextData == null) contextData = new List<object[]>();
			if (!(args[0] is DBNull)) ((List<object[]>)contextData).Add((object[])args.Clone());
		}

		public override object Final(object contextData)
		{
			var items = contextData as List<object[]>;
			if (items == null) return DBNull.Value;
			int sign = System.Convert.ToInt64(items[0][3]) != 0 ? -1 : 1;
			var list = items.Select((x, i) => new KeyValuePair<int, object[]>(i, x)).ToList();
			list.Sort((x, y) => { int c = sign * Compare(x.Value[2], y.Value[2]); return c != 0 ? c : x.Key - y.Key; });
			return string.Join(System.Convert.ToString(items[0][1]), list.Select(x => System.Convert.ToString(x.Value[0], CultureInfo.InvariantCulture)));
		}

		static int Compare(object a, object b)
		{
			if (a is DBNull || b is DBNull) return (a is DBNull ? 0 : 1) - (b is DBNull ? 0 : 1);
			if (a is string || b is string) return string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
			return System.Convert.ToDouble(a).CompareTo(System.Convert.ToDouble(b));
		}
	}

	class SqlEngine
	{
		static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
		static readonly object RegisterLock = new object();
		static bool registered;
		const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
		readonly string connectionString;
		readonly Dictionary<string, Proc> procs = new Dictionary<string, Proc>(StringComparer.OrdinalIgnoreCase);

		public SqlEngine(string dbFile, string schemaFile)
		{
			lock (RegisterLock)
				if (!registered)
				{
					SqliteFunction.RegisterFunction(typeof(IsNumericFunction));
					SqliteFunction.RegisterFunction(typeof(StringAggFunction));
					registered = true;
				}
			connectionString = "Data Source=" + dbFile + ";Version=3";
			bool fresh = !File.Exists(dbFile) || new FileInfo(dbFile).Length == 0;
			try
			{
				using (var c = Open())
				{
					NonQuery(c, "CREATE TABLE IF NOT EXISTS tsql_procedures(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)");
					if (fresh && schemaFile != null)
						using (var tx = c.BeginTransaction())
						{
							foreach (var st in Split(Tokenize(File.ReadAllText(schemaFile))))
								try { Run(c, st, null, new List<Result>()); }
								catch (Exception e) { throw new InvalidOperationException(schemaFile + ": " + Message(e) + " in: " + Render(st), e); }
							tx.Commit();
						}
					using (var cmd = new SqliteCommand("SELECT name, params, body FROM tsql_procedures", c))
					using (var r = cmd.ExecuteReader())
						while (r.Read())
						{
							var p = new Proc { Body = r.GetString(2) };
							foreach (var line in r.GetString(1).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
							{
								int eq = line.IndexOf('=');
								p.Params.Add(line.Substring(0, eq));
								p.Defaults.Add(eq + 1 < line.Length ? line.Substring(eq + 1) : null);
							}
							procs[r.GetString(0)] = p;
						}
				}
			}
			catch
			{
				if (fresh && File.Exists(dbFile)) File.Delete(dbFile);
				throw;
			}
		}

		public SqliteConnection Open()
		{
			// SQLite leaves FOREIGN KEY clauses unchecked unless foreign keys are switched on, and
			// this connection string does not switch them on, so the foreign keys CREATE TABLE
			// keeps are not enforced as in SQL Server.
			var c = new SqliteConnection(connectionString);
			c.Open();
			return c;
		}

		public static void NonQuery(SqliteConnection c, string sql)
		{
			using (var cmd = new SqliteCommand(sql, c)) { cmd.CommandTimeout = 15; cmd.ExecuteNonQuery(); }
		}

		/// <summary>Runs a T-SQL batch; stops at the first failing statement, which ends the list as an error result.</summary>
		public List<Result> Execute(SqliteConnection c, string sql, Dictionary<string, object> prms)
		{
			var results = new List<Result>();
			try
			{
				// Unlike SQL Server, where a constraint violation ends only its own statement and
				// the batch goes on, here the first failure of any kind skips every later
				// statement in the batch.
				foreach (var st in Split(Tokenize(sql)))
					Run(c, st, prms, results);
			}
			catch (Exception e)
			{
				results.Add(new Result { Error = Message(e), ErrorNumber = Number(e) });
			}
			return results;
		}

		static string Message(Exception e)
		{
			if (!(e is SqliteException)) return e.Message;
			string m = e.Message.Trim();
			return m.Substring(m.LastIndexOf('\n') + 1).Trim();
		}

		static int Number(Exception e)
		{
			if (e is SqlError) return ((SqlError)e).Number;
			string m = e.Message;
			// Every UNIQUE failure maps to 2627, though SQL Server gives 2601 for a unique index,
			// and any SQLite failure not listed gets 50000 instead of SQL Server's own number.
			return m.Contains("no such table") ? 208 : m.Contains("no such column") ? 207 : m.Contains("UNIQUE constraint") ? 2627
				: m.Contains("NOT NULL constraint") ? 515 : m.Contains("syntax error") ? 102 : 50000;
		}

		void Run(SqliteConnection c, List<Token> st, Dictionary<string, object> prms, List<Result> results)
		{
			string first = st[0].Text.ToLowerInvariant(), second = st.Count > 1 ? st[1].Text.ToLowerInvariant() : "";
			string last = st[st.Count - 1].Text.ToLowerInvariant();
			// USE and SET ... ON/OFF have no effect here, unlike SQL Server; SET NOCOUNT ON, for
			// one, still leaves row counts in the results.
			if (first == "use" || first == "set" && (last == "on" || last == "off")) return;
			if (first == "exec" || first == "execute") { Exec(c, Rewrite(st), prms, results); return; }
			if (first == "create" && (second == "proc" || second == "procedure")) { Define(c, Rewrite(st)); return; }
			var toks = Rewrite(st);
			if (first == "create" && second == "table") toks = CreateTable(toks);
			// Other statements, such as DECLARE, IF or WHILE, go to SQLite as rewritten and fail
			// there as syntax errors (102), where SQL Server runs them.
			results.Add(Query(c, toks, prms, first));
		}

		Result Query(SqliteConnection c, List<Token> toks, Dictionary<string, object> prms, string verb)
		{
			using (var cmd = new SqliteCommand(Render(toks), c))
			{
				cmd.CommandTimeout = 15;
				var bound = new HashSet<string>();
				foreach (var t in toks)
				{
					object v;
					if (t.Kind != 'p' || t.Text.StartsWith("@@") || !bound.Add(t.Text)) continue;
					if (prms == null || !prms.TryGetValue(t.Text, out v))
						throw new SqlError(137, "Must declare the scalar variable \"" + t.Text + "\".");
					cmd.Parameters.Add(new SqliteParameter(t.Text, ToSqlite(v)));
				}
				using (var r = cmd.ExecuteReader())
				{
					if (r.FieldCount > 0) return ReadResult(r);
					int k = Array.IndexOf(new[] { "insert", "delete", "update" }, verb);
					return new Result { Count = k < 0 ? -1 : r.RecordsAffected, CurCmd = (byte)(k < 0 ? 0 : 0xC3 + k) };
				}
			}
		}

		static object ToSqlite(object v)
		{
			if (v is DateTime) { var d = (DateTime)v; return d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", Inv); }
			if (v is bool) return (bool)v ? 1L : 0L;
			if (v is decimal) return ((decimal)v).ToString(Inv);   // text: a NUMERIC column keeps it exact when REAL can't
			if (v is Guid) return v.ToString();
			return v;
		}

		static Result ReadResult(SqliteDataReader r)
		{
			int n = r.FieldCount;
			var decl = new string[n];
			var cols = new List<Column>();
			for (int i = 0; i < n; i++)
			{
				decl[i] = r.GetDataTypeName(i);
				string name = r.GetName(i);
				// An alias that is not a plain identifier, such as [Total Amount], comes back with
				// an empty name here, though SQL Server keeps it; unaliased expressions are
				// unnamed in both.
				cols.Add(new Column { Name = Regex.IsMatch(name, @"^[\p{L}_#@][\p{L}\p{Nd}_#@$]*$") ? name : "" });
			}
			var rows = new List<object[]>();
			while (r.Read())
			{
				var row = new object[n];
				for (int i = 0; i < n; i++) row[i] = r.IsDBNull(i) ? DBNull.Value : r.GetValue(i);
				rows.Add(row);
			}
			for (int i = 0; i < n; i++)
			{
				var col = cols[i];
				if (!Declared(decl[i], col)) Infer(rows, i, col);
				foreach (var row in rows) row[i] = Convert(row[i], col);
				// SQLite stores numbers wider than the declared precision, which SQL Server
				// refuses on insert with an overflow error; such a column is reported as precision
				// 38 instead, e.g. 12345.6 in decimal(5,2) reaches the limit 10^3 = 1000.
				if (col.Kind == ColKind.Decimal && col.Precision - col.Scale < 28)
				{
					decimal limit = 1;
					for (int k = col.Precision - col.Scale; k > 0; k--) limit *= 10;
					if (rows.Any(row => row[i] is decimal && Math.Abs((decimal)row[i]) >= limit)) col.Precision = 38;
				}
			}
			return new Result { Columns = cols, Rows = rows, Count = rows.Count, CurCmd = 0xC1 };
		}

		/// <summary>Column type from the declared T-SQL type ("tsql_numeric(18,2)", "INTEGER" for identity keys).</summary>
		static bool Declared(string decl, Column c)
		{
			var m = Regex.Match((decl ?? "").ToLowerInvariant().Replace(" ", ""), @"^(?:tsql_)?([a-z0-9_]+)(?:\((-?\d+)(?:,(\d+))?\))?$");
			if (!m.Success) return false;
			string t = m.Groups[1].Value;
			int a = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0, b = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
			if (t.Contains("char") || t.Contains("text") || t == "uniqueidentifier" || t == "xml")
			{
				c.Kind = ColKind.String;
				// Every char and text type reports twice its declared length, so varchar(10) gives
				// 20 where SQL Server gives 10; max, text and lengths over 4000 give 8000.
				c.Size = a <= 0 || a > 4000 ? 8000 : a * 2;
			}
			else if (t == "int" || t == "integer" || t == "smallint" || t == "tinyint" || t == "bigint")
			{
				c.Kind = ColKind.Int;
				c.Size = t == "bigint" ? 8 : t == "smallint" ? 2 : t == "tinyint" ? 1 : 4;
			}
			else if (t == "decimal" || t == "numeric") { c.Kind = ColKind.Decimal; c.Precision = (byte)(a > 0 ? a : 18); c.Scale = (byte)b; }
			else if (t == "money" || t == "smallmoney") { c.Kind = ColKind.Decimal; c.Precision = (byte)(t == "money" ? 19 : 10); c.Scale = 4; }
			else if (t == "float" || t == "real") { c.Kind = ColKind.Float; c.Size = t == "real" ? 4 : 8; }
			else if (t.Contains("date")) c.Kind = ColKind.DateTime;
			else if (t == "bit") c.Kind = ColKind.Bit;
			else if (t.Contains("binary") || t == "image") { c.Kind = ColKind.Binary; c.Size = a <= 0 || a > 8000 ? 8000 : a; }
			else return false;
			return true;
		}

		/// <summary>Column type of a computed column, from the values SQLite gave.</summary>
		static void Infer(List<object[]> rows, int i, Column c)
		{
			bool text = false, real = false, big = false, blob = false, dates = true;
			foreach (var row in rows)
			{
				object v = row[i];
				if (v is string) { text = true; dates &= Regex.IsMatch((string)v, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d+)?$"); }
				else if (v is double) real = true;
				else if (v is long) big |= (long)v > int.MaxValue || (long)v < int.MinValue;
				else if (v is byte[]) blob = true;
			}
			if (blob) { c.Kind = ColKind.Binary; c.Size = 8000; }
			else if (text) { c.Kind = dates && !real && !rows.Any(row => row[i] is long) ? ColKind.DateTime : ColKind.String; c.Size = 8000; }
			else if (real) { c.Kind = ColKind.Float; c.Size = 8; }
			else { c.Kind = ColKind.Int; c.Size = big ? 8 : 4; }
		}

		static object Convert(object v, Column c)
		{
			if (v is DBNull) return v;
			string s = v as string;
			try
			{
				switch (c.Kind)
				{
				case ColKind.String: return v is byte[] ? BitConverter.ToString((byte[])v).Replace("-", "") : System.Convert.ToString(v, Inv);
				case ColKind.Int: return s != null ? (long)decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToInt64(v, Inv);
				case ColKind.Decimal: return s != null ? decimal.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToDecimal(v, Inv);
				case ColKind.Float: return s != null ? double.Parse(s.Trim(), NumberStyles.Float, Inv) : System.Convert.ToDouble(v, Inv);
				case ColKind.DateTime: return DateTime.Parse(s, Inv);
				case ColKind.Bit: return s != null ? s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) : System.Convert.ToInt64(v, Inv) != 0;
				default: return v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(v, Inv));
				}
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentNullException)
			{
				throw new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type " + c.Kind.ToString().ToLowerInvariant() + ".");
			}
		}

		// ---- procedures ----

		void Define(SqliteConnection c, List<Token> st)
		{
			var p = new Proc();
			string name = Ident(st[2]);
			int i = 3, depth = 0;
			for (; i < st.Count && !(depth == 0 && Is(st[i], "as")); i++)
			{
				if (st[i].Text == "(") depth++;
				else if (st[i].Text == ")") depth--;
				else if (st[i].Kind == 'p' && depth <= 1) { p.Params.Add(st[i].Text); p.Defaults.Add(null); }
				else if (st[i].Text == "=" && depth <= 1)
				{
					int j = i + 1;
					while (j < st.Count && st[j].Text != "," && !Is(st[j], "as") && !Is(st[j], "output") && !(st[j].Text == ")" && depth == 1)) j++;
					p.Defaults[p.Defaults.Count - 1] = Render(st.GetRange(i + 1, j - i - 1));
				}
			}
			var body = st.GetRange(i + 1, st.Count - i - 1);
			if (body.Count > 1 && Is(body[0], "begin") && Is(body[body.Count - 1], "end")) body = body.GetRange(1, body.Count - 2);
			p.Body = Render(body);
			using (var cmd = new SqliteCommand("INSERT OR REPLACE INTO tsql_procedures(name, params, body) VALUES(@n, @p, @b)", c))
			{
				cmd.Parameters.Add(new SqliteParameter("@n", name));
				cmd.Parameters.Add(new SqliteParameter("@p", string.Join("\n", p.Params.Select((x, k) => x + "=" + p.Defaults[k]))));
				cmd.Parameters.Add(new SqliteParameter("@b", p.Body));
				cmd.ExecuteNonQuery();
			}
			lock (procs) procs[name] = p;
		}

		void Exec(SqliteConnection c, List<Token> st, Dictionary<string, object> prms, List<Result> results)
		{
			string name = Ident(st[1]);
			Proc p;
			lock (procs)
				if (!procs.TryGetValue(name, out p)) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
			var args = new Dictionary<string, object>();
			int pos = 0;
			foreach (var arg in SplitCommas(st, 2, st.Count))
			{
				if (arg.Count == 0) continue;
				if (arg.Count > 2 && arg[0].Kind == 'p' && arg[1].Text == "=") args[arg[0].Text] = Literal(arg.Skip(2).ToList(), prms);
				else if (pos < p.Params.Count) args[p.Params[pos++]] = Literal(arg, prms);
			}
			for (int k = 0; k < p.Params.Count; k++)
				if (!args.ContainsKey(p.Params[k]))
				{
					if (p.Defaults[k] == null) throw new SqlError(201, "Procedure or function '" + name + "' expects parameter '" + p.Params[k] + "', which was not supplied.");
					args[p.Params[k]] = Literal(Tokenize(p.Defaults[k]), prms);
				}
			foreach (var s in Split(Tokenize(p.Body)))
				Run(c, s, args, results);
		}

		static object Literal(List<Token> t, Dictionary<string, object> prms)
		{
			object v;
			bool neg = t.Count == 2 && t[0].Text == "-";
			var k = t[t.Count - 1];
			if (t.Count == 1 && k.Kind == 's') return k.Text.Substring(1, k.Text.Length - 2).Replace("''", "'");
			if (t.Count == 1 && Is(k, "null")) return DBNull.Value;
			if (t.Count == 1 && k.Kind == 'p' && prms != null && prms.TryGetValue(k.Text, out v)) return v;
			if ((t.Count == 1 || neg) && k.Kind == 'n')
			{
				decimal d = decimal.Parse(k.Text, NumberStyles.Float, Inv) * (neg ? -1 : 1);
				return k.Text.IndexOfAny(new[] { '.', 'e', 'E' }) < 0 ? (object)(long)d : d;
			}
			// The DEFAULT keyword and an @variable absent from the batch's values both end here as
			// error 102, where SQL Server uses the parameter's default or reports 137.
			throw new SqlError(102, "Incorrect syntax near '" + Render(t) + "'.");
		}

		// ---- T-SQL text ----

		public static List<Token> Tokenize(string s)
		{
			var list = new List<Token>();
			int i = 0, n = s.Length;
			bool sp = false;
			while (i < n)
			{
				char c = s[i];
				if (char.IsWhiteSpace(c)) { sp = true; i++; continue; }
				if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; sp = true; continue; }
				if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? n : e + 2; sp = true; continue; }
				if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') c = s[++i];   // N'..' -> '..'
				int st = i;
				char k;
				if (c == '\'' || c == '[' || c == '"')
				{
					char q = c == '[' ? ']' : c;
					k = c == '\'' ? 's' : 'w';
					for (i++; i < n; i++)
						if (s[i] == q) { if (i + 1 < n && s[i + 1] == q) i++; else { i++; break; } }
				}
				else if (char.IsDigit(c) || c == '.' && i + 1 < n && char.IsDigit(s[i + 1]))
				{
					k = 'n';
					for (i++; i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '.' || (s[i] == '+' || s[i] == '-') && (s[i - 1] == 'e' || s[i - 1] == 'E')); i++) { }
				}
				else if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
				{
					k = c == '@' ? 'p' : 'w';
					for (i++; i < n && (char.IsLetterOrDigit(s[i]) || "_#@$".IndexOf(s[i]) >= 0); i++) { }
				}
				else
				{
					k = 'o';
					i++;
					if (i < n && ((c == '<' || c == '>' || c == '!') && (s[i] == '=' || s[i] == '>' && c == '<') || c == '|' && s[i] == '|')) i++;
				}
				list.Add(new Token(s.Substring(st, i - st), k, sp));
				sp = false;
			}
			return list;
		}

		static bool Is(Token t, string word) { return t.Kind == 'w' && string.Equals(t.Text, word, StringComparison.OrdinalIgnoreCase); }

		static string Ident(Token t) { return t.Text.Trim('[', ']', '"'); }

		public static string Render(List<Token> toks)
		{
			var sb = new System.Text.StringBuilder();
			foreach (var t in toks) sb.Append(t.Space && sb.Length > 0 ? " " : "").Append(t.Text);
			return sb.ToString();
		}

		static Token W(string text) { return new Token(text, 'w', true); }

		static int Match(List<Token> t, int open)
		{
			for (int i = open, depth = 0; i < t.Count; i++)
				if (t[i].Text == "(") depth++;
				else if (t[i].Text == ")" && --depth == 0) return i;
			return t.Count;
		}

		static List<List<Token>> SplitCommas(List<Token> t, int from, int to)
		{
			var parts = new List<List<Token>> { new List<Token>() };
			for (int i = from, depth = 0; i < to; i++)
			{
				if (t[i].Text == "(") depth++;
				else if (t[i].Text == ")") depth--;
				if (t[i].Text == "," && depth == 0) parts.Add(new List<Token>());
				else parts[parts.Count - 1].Add(t[i]);
			}
			return parts;
		}

		/// <summary>Statements of a batch: split at ';', GO and (T-SQL needs no separator) at words that begin a statement.</summary>
		public static List<List<Token>> Split(List<Token> toks)
		{
			var all = new List<List<Token>>();
			var cur = new List<Token>();
			int depth = 0;
			foreach (var t in toks)
			{
				bool proc = cur.Count > 1 && Is(cur[0], "create") && (Is(cur[1], "proc") || Is(cur[1], "procedure"));
				if (Is(t, "go") || t.Text == ";" && depth == 0 && !proc) { if (cur.Count > 0) all.Add(cur); cur = new List<Token>(); depth = 0; continue; }
				if (t.Text == "(") depth++;
				else if (t.Text == ")") depth--;
				if (!proc && depth == 0 && cur.Count > 0 && Starts(cur, t)) { all.Add(cur); cur = new List<Token>(); }
				cur.Add(t);
			}
			if (cur.Count > 0) all.Add(cur);
			return all;
		}

		static bool Starts(List<Token> cur, Token t)
		{
			string w = t.Kind == 'w' ? t.Text.ToLowerInvariant() : "";
			Token first = cur[0], prev = cur[cur.Count - 1];
			switch (w)
			{
			case "create": case "drop": case "alter": case "truncate": case "exec": case "execute": case "use": return true;
			case "insert": case "update": case "delete": return !Is(first, "create") && !Is(first, "alter");
			case "set": return !Is(first, "update") && !Is(first, "create") && !Is(first, "alter");
			case "select":
				return !Is(first, "insert") && !Is(first, "create") && !Is(prev, "union") && !Is(prev, "all") && !Is(prev, "except") && !Is(prev, "intersect");
			}
			return false;
		}

		/// <summary>T-SQL -> SQLite for one statement.</summary>
		static List<Token> Rewrite(List<Token> t)
		{
			// A + becomes || only beside a string literal, so col1 + col2 on two text columns
			// stays SQLite addition and yields a number, where SQL Server concatenates.
			var o = new List<Token>();
			var tops = new Stack<KeyValuePair<int, string>>();   // (paren depth of the SELECT, n) waiting for their LIMIT
			int depth = 0;
			for (int i = 0; i < t.Count; i++)
			{
				var k = t[i];
				string next = i + 1 < t.Count ? t[i + 1].Text : "";
				if (k.Kind == 'w' && Ident(k).Equals("dbo", StringComparison.OrdinalIgnoreCase) && next == "." && i + 2 < t.Count) { t[i + 2].Space = k.Space; i++; continue; }
				if (k.Text == "(") depth++;
				else if (k.Text == ")")
				{
					while (tops.Count > 0 && tops.Peek().Key == depth) o.Add(W("LIMIT " + tops.Pop().Value));
					depth--;
				}
				else if (Is(k, "isnull") && next == "(") { o.Add(new Token("ifnull", 'w', k.Space)); continue; }
				else if (Is(k, "getdate") && next == "(" && i + 2 < t.Count && t[i + 2].Text == ")") { o.Add(new Token(Now, 'w', k.Space)); i += 2; continue; }
				else if (Is(k, "convert") && next == "(")
				{
					int close = Match(t, i + 1), j = i + 3;
					string type = Ident(t[i + 2]).ToLowerInvariant();
					if (j < close && t[j].Text == "(") j = Match(t, j) + 1;
					var args = SplitCommas(t, j + 1, close);
					o.Add(new Token("CAST(", 'w', k.Space));
					o.AddRange(Rewrite(args[0]));
					// The style and the length of CONVERT are dropped, so CONVERT(varchar(10), d,
					// 120) gives the full stored date text, not 10 characters. Decimal and money
					// casts become binary REAL, and a failed cast to INTEGER gives 0 where SQL
					// Server raises error 245.
					o.Add(W("AS " + (Regex.IsMatch(type, "int|bit") ? "INTEGER" : Regex.IsMatch(type, "dec|num|float|real|money") ? "REAL" : "TEXT") + ")"));
					i = close;
					continue;
				}
				else if (Is(k, "string_agg") && next == "(")
				{
					int close = Match(t, i + 1), end = close;
					var args = SplitCommas(t, i + 2, close);
					var order = new List<Token> { W("NULL") };
					bool desc = false;
					if (close + 3 < t.Count && Is(t[close + 1], "within") && t[close + 3].Text == "(")
					{
						end = Match(t, close + 3);
						order = t.GetRange(close + 6, end - close - 6);
						desc = Is(order[order.Count - 1], "desc");
						if (desc || Is(order[order.Count - 1], "asc")) order.RemoveAt(order.Count - 1);
					}
					o.Add(new Token("tsql_string_agg(", 'w', k.Space));
					o.AddRange(Rewrite(args[0]));
					o.Add(new Token(",", 'o', false));
					o.AddRange(Rewrite(args[1]));
					o.Add(new Token(",", 'o', false));
					o.AddRange(Rewrite(order));
					o.Add(new Token(desc ? ",1)" : ",0)", 'o', false));
					i = end;
					continue;
				}
				else if (Is(k, "select"))
				{
					o.Add(k);
					int j = i + 1;
					if (j < t.Count && (Is(t[j], "distinct") || Is(t[j], "all"))) o.Add(t[j++]);
					if (j + 1 < t.Count && Is(t[j], "top"))
					{
						bool paren = t[j + 1].Text == "(";
						tops.Push(new KeyValuePair<int, string>(depth, t[j + (paren ? 2 : 1)].Text));
						j += paren ? 4 : 2;
					}
					i = j - 1;
					continue;
				}
				else if (Is(k, "truncate") && next.Equals("table", StringComparison.OrdinalIgnoreCase)) { o.Add(W("DELETE FROM")); i++; continue; }
				else if (Is(k, "insert") && i == 0 && !next.Equals("into", StringComparison.OrdinalIgnoreCase)) { o.Add(k); o.Add(W("INTO")); continue; }
				else if (k.Text == "+" && (i > 0 && t[i - 1].Kind == 's' || i + 1 < t.Count && t[i + 1].Kind == 's')) { o.Add(new Token("||", 'o', k.Space)); continue; }
				else if (k.Kind == 'p') { o.Add(new Token(k.Text.ToLowerInvariant(), 'p', k.Space)); continue; }
				o.Add(k);
			}
			while (tops.Count > 0) o.Add(W("LIMIT " + tops.Pop().Value));
			return o;
		}

		/// <summary>T-SQL CREATE TABLE -> SQLite: types become "tsql_type(p,s)", text columns compare without case,
		/// an identity key becomes INTEGER PRIMARY KEY, and file-group / index options go.</summary>
		static List<Token> CreateTable(List<Token> st)
		{
			int open = st.FindIndex(x => x.Text == "("), close = Match(st, open);
			var items = SplitCommas(st, open + 1, close);
			string[] keywords = { "constraint", "primary", "unique", "foreign", "check", "index" };
			Func<List<Token>, bool> isConstraint = it => it.Count > 0 && keywords.Any(kw => Is(it[0], kw));
			string pk = null;
			foreach (var it in items.Where(isConstraint))
			{
				int p = it.FindIndex(x => Is(x, "primary"));
				if (p < 0) continue;
				var cols = SplitCommas(it, it.FindIndex(x => x.Text == "(") + 1, Match(it, it.FindIndex(x => x.Text == "(")));
				if (cols.Count == 1) pk = Ident(cols[0][0]);
			}
			var o = st.GetRange(0, open + 1);
			foreach (var it in items)
			{
				if (it.Count == 0) continue;
				if (o.Count > open + 1) o.Add(new Token(",", 'o', false));
				var rest = new List<Token>();
				int j = 1;
				if (isConstraint(it))
					j = 0;
				else
				{
					string type = Ident(it[1]).ToLowerInvariant(), args = "";
					j = 2;
					if (j < it.Count && it[j].Text == "(")
					{
						int e = Match(it, j);
						args = "(" + string.Join(",", it.GetRange(j + 1, e - j - 1).Where(x => x.Text != ",").Select(x => Is(x, "max") ? "-1" : x.Text)) + ")";
						j = e + 1;
					}
					bool ident = it.Any(x => Is(x, "identity"));
					bool key = it.Any(x => Is(x, "primary")) || string.Equals(pk, Ident(it[0]), StringComparison.OrdinalIgnoreCase);
					o.Add(it[0]);
					// IDENTITY on a column that is not the key is dropped, so such a column gets
					// NULL on insert rather than the next number SQL Server would give.
					o.Add(W(ident && key ? "INTEGER" : "tsql_" + type + args));
					if (type.Contains("char") || type.Contains("text")) o.Add(W("COLLATE NOCASE"));
				}
				for (; j < it.Count; j++)
				{
					var x = it[j];
					if (Is(x, "identity") || Is(x, "collate")) { if (j + 1 < it.Count && it[j + 1].Text == "(") j = Match(it, j + 1); else if (Is(x, "collate")) j++; }
					else if (Is(x, "with") && j + 1 < it.Count && it[j + 1].Text == "(") j = Match(it, j + 1);
					else if (Is(x, "on") && j + 1 < it.Count && it[j + 1].Kind == 'w' && !Is(it[j + 1], "delete") && !Is(it[j + 1], "update")) j++;
					else if (!Is(x, "clustered") && !Is(x, "nonclustered") && !Is(x, "rowguidcol")) o.Add(x);
				}
			}
			o.Add(new Token(")", 'o', false));
			return o;
		}
	}
}
