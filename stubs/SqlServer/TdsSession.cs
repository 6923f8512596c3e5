// Stand-in for Microsoft SQL Server (not the real product): the wire side. One TDS 7.4 connection without TLS, as
// System.Data.SqlClient (Mono 6.8) needs it: PRELOGIN, LOGIN7, SQL batches, RPC (sp_executesql and procedures),
// transaction requests, attention. Each connection has its own SQLite connection; SQLite locks the shared file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Mono.Data.Sqlite;

namespace ObviZo.Stubs.SqlServer
{
	class TdsSession
	{
		static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // SQL_Latin1_General_CP1_CI_AS
		static long transactions;
		readonly Socket socket;
		readonly NetworkStream stream;
		readonly SqlEngine engine;
		SqliteConnection db;
		int packetSize = 4096;
		byte packetId;
		long transaction;      // descriptor of the open transaction, 0 = none

		public TdsSession(Socket socket, SqlEngine engine)
		{
			this.socket = socket;
			this.engine = engine;
			socket.NoDelay = true;
			stream = new NetworkStream(socket, true);
		}

		public void Close() { try { socket.Close(); } catch (Exception) { } }

		public void Run()
		{
			try
			{
				db = engine.Open();
				while (true)
				{
					byte type, status;
					byte[] msg = Read(out type, out status);
					if (msg == null) break;
					if ((status & 0x08) != 0) EndTransaction("ROLLBACK");     // pooled connection reset
					int headers = msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;
					try { Handle(type, msg, headers); }
					catch (Exception e) when (!(e is IOException || e is SocketException || e is ObjectDisposedException))
					{
						var w = new Writer();
						// Every failure while handling a request goes back as error 50000 with the
						// exception's text. SQL Server sends the number of the error that actually
						// occurred.
						w.Error(50000, e.Message);
						w.Done(0xFD, 0x02, 0, 0);
						Send(w.ToArray());
					}
				}
			}
			catch (Exception) { }     // the client went away
			finally
			{
				try { EndTransaction("ROLLBACK"); } catch (Exception) { }
				if (db != null) db.Dispose();
				Close();
			}
		}

		void Handle(byte type, byte[] msg, int headers)
		{
			switch (type)
			{
			// The PRELOGIN answer is fixed: it always says encryption is not supported and MARS is
			// off, whatever the client sent. SQL Server can negotiate TLS and MARS.
			case 0x12: Send(new byte[] { 0, 0, 0x1A, 0, 6, 1, 0, 0x20, 0, 1, 2, 0, 0x21, 0, 1, 3, 0, 0x22, 0, 0, 4, 0, 0x22, 0, 1, 0xFF,
				0x0F, 0, 0x07, 0xD0, 0, 0, 2 /* ENCRYPT_NOT_SUP */, 0, 0 /* MARS off */ }); break;
			case 0x10: Login(msg); break;
			case 0x01: Send(Reply(engine.Execute(db, Encoding.Unicode.GetString(msg, headers, msg.Length - headers), null), false)); break;
			case 0x03: Rpc(new Reader(msg, headers)); break;
			case 0x0E: Tm(new Reader(msg, headers)); break;
			case 0x06: var w = new Writer(); w.Done(0xFD, 0x20, 0, 0); Send(w.ToArray()); break;
			}
		}

		byte[] Read(out byte type, out byte status)
		{
			type = status = 0;
			var ms = new MemoryStream();
			var header = new byte[8];
			for (bool first = true; ; first = false)
			{
				if (!ReadExact(header, 8)) return null;
				if (first) { type = header[0]; status = header[1]; }
				var body = new byte[(header[2] << 8 | header[3]) - 8];
				if (!ReadExact(body, body.Length)) return null;
				ms.Write(body, 0, body.Length);
				if ((header[1] & 0x01) != 0) return ms.ToArray();
			}
		}

		bool ReadExact(byte[] b, int n)
		{
			for (int got = 0, k; got < n; got += k)
				if ((k = stream.Read(b, got, n - got)) <= 0) return false;
			return true;
		}

		void Send(byte[] data)
		{
			int max = packetSize - 8, off = 0;
			do
			{
				int n = Math.Min(max, data.Length - off);
				bool last = off + n == data.Length;
				var p = new byte[n + 8];
				p[0] = 0x04; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[5] = 0x33; p[6] = ++packetId;
				Buffer.BlockCopy(data, off, p, 8, n);
				stream.Write(p, 0, p.Length);
				off += n;
			} while (off < data.Length);
		}

		/// <summary>
		/// Any LOGIN7 is accepted: user name, password and database are never read. SQL Server
		/// checks the login and answers a bad one with an error.
		/// </summary>
		void Login(byte[] msg)
		{
			var w = new Writer();
			w.Byte(0xE3); w.Short(8); w.Byte(7); w.Byte(5); w.Bytes(Collation); w.Byte(0);         // ENVCHANGE collation
			w.Byte(0xAD); w.Short(50); w.Byte(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 });           // LOGINACK TDS 7.4
			w.BVarChar("Microsoft SQL Server"); w.Bytes(new byte[] { 0x0F, 0, 0x07, 0xD0 });
			w.Done(0xFD, 0, 0, 0);
			Send(w.ToArray());
			packetSize = Math.Max(512, BitConverter.ToInt32(msg, 8));
		}

		byte[] Reply(List<Result> results, bool rpc)
		{
			var w = new Writer();
			for (int i = 0; i < results.Count; i++)
			{
				var r = results[i];
				int more = i < results.Count - 1 || rpc ? 1 : 0, tx = transaction != 0 ? 4 : 0;
				if (r.Error != null)
				{
					w.Error(r.ErrorNumber, r.Error);
					w.Done(rpc ? 0xFF : 0xFD, 0x02 | more | tx, 0, 0);
					continue;
				}
				if (r.Columns != null)
				{
					w.ColMetadata(r.Columns);
					foreach (var row in r.Rows) w.Row(r.Columns, row);
				}
				w.Done(rpc ? 0xFF : 0xFD, more | tx | (r.Count >= 0 ? 0x10 : 0), r.CurCmd, Math.Max(0, r.Count));
			}
			if (rpc) { w.Byte(0x79); w.Int(0); w.Done(0xFE, 0, 0, 0); }
			else if (results.Count == 0) w.Done(0xFD, 0, 0, 0);
			return w.ToArray();
		}

		void Rpc(Reader b)
		{
			var results = new List<Result>();
			while (b.More)
			{
				ushort len = b.UShort();
				// Of the numbered procedure IDs, only 10 (sp_executesql) is recognized here. Any
				// other ID becomes "?" and is run as a procedure by that name. SQL Server also
				// serves IDs such as sp_prepare and sp_execute.
				string proc = len == 0xFFFF ? (b.UShort() == 10 ? "sp_executesql" : "?") : b.Chars(len);
				b.UShort();   // option flags
				var values = new List<object>();
				var prms = new Dictionary<string, object>();
				while (b.More && b.Peek != 0xFF && b.Peek != 0x80)
				{
					string name = b.Chars(b.Byte()).ToLowerInvariant();
					b.Byte();     // status
					object v = b.Value();
					if (name.Length > 0) prms[name] = v; else values.Add(v);
				}
				if (b.More) b.Byte();    // batch separator
				if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
					results.AddRange(engine.Execute(db, (string)values[0], prms));
				else
				{
					var call = new StringBuilder("EXEC [" + proc + "]");
					foreach (var k in prms.Keys) call.Append(call[call.Length - 1] == ']' ? " " : ", ").Append(k).Append('=').Append(k);
					results.AddRange(engine.Execute(db, call.ToString(), prms));
				}
			}
			Send(Reply(results, true));
		}

		/// <summary>
		/// Only begin (5), commit (7) and rollback (8) do anything; any other request, such as a
		/// savepoint, gets a plain DONE. The isolation level sent with a begin is ignored. SQL
		/// Server acts on both.
		/// </summary>
		void Tm(Reader b)
		{
			var w = new Writer();
			int request = b.UShort();
			try
			{
				long old = transaction;
				if (request == 5) { SqlEngine.NonQuery(db, "BEGIN IMMEDIATE"); transaction = System.Threading.Interlocked.Increment(ref transactions); }
				else if (request == 7 || request == 8) EndTransaction(request == 7 ? "COMMIT" : "ROLLBACK");
				if (request == 5 || request == 7 || request == 8)
				{
					w.Byte(0xE3); w.Short(11); w.Byte((byte)(request == 5 ? 8 : request == 7 ? 9 : 10));
					if (request == 5) { w.Byte(8); w.Long(transaction); w.Byte(0); }
					else { w.Byte(0); w.Byte(8); w.Long(old); }
				}
				w.Done(0xFD, 0, 0, 0);
			}
			catch (SqliteException e)
			{
				w.Error(50000, e.Message.Substring(e.Message.LastIndexOf('\n') + 1));
				w.Done(0xFD, 2, 0, 0);
			}
			Send(w.ToArray());
		}

		void EndTransaction(string sql)
		{
			if (transaction == 0) return;
			transaction = 0;
			SqlEngine.NonQuery(db, sql);
		}
	}

	class Reader
	{
		readonly byte[] b;
		int p;
		public Reader(byte[] data, int offset) { b = data; p = offset; }
		public bool More { get { return p < b.Length; } }
		public byte Peek { get { return b[p]; } }
		public byte Byte() { return b[p++]; }
		public ushort UShort() { p += 2; return BitConverter.ToUInt16(b, p - 2); }
		public int Int() { p += 4; return BitConverter.ToInt32(b, p - 4); }
		public long Long() { p += 8; return BitConverter.ToInt64(b, p - 8); }
		public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, p, r, 0, n); p += n; return r; }
		public string Chars(int n) { p += 2 * n; return Encoding.Unicode.GetString(b, p - 2 * n, 2 * n); }

		/// <summary>TYPE_INFO and value of an RPC parameter.</summary>
		public object Value()
		{
			byte t = Byte();
			switch (t)
			{
			case 0x1F: return DBNull.Value;
			case 0x30: return (long)Byte();
			case 0x32: return Byte() != 0;
			case 0x34: return (long)(short)UShort();
			case 0x38: return (long)Int();
			case 0x7F: return Long();
			case 0x3E: return BitConverter.Int64BitsToDouble(Long());
			case 0x3D: return Date(Int(), Int());
			case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
				{
					Byte();
					int n = Byte();
					if (n == 0) return DBNull.Value;
					if (t == 0x24) return new Guid(Bytes(16)).ToString();
					if (t == 0x68) return Byte() != 0;
					if (t == 0x6D) return n == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.Int64BitsToDouble(Long());
					if (t == 0x6E) return n == 4 ? Int() / 10000m : ((long)Int() << 32 | (uint)Int()) / 10000m;
					if (t == 0x6F) return n == 4 ? new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort()) : Date(Int(), Int());
					return n == 1 ? Byte() : n == 2 ? (short)UShort() : n == 4 ? Int() : Long();
				}
			case 0x6A: case 0x6C:
				{
					Byte(); Byte();
					byte scale = Byte();
					int n = Byte();
					if (n == 0) return DBNull.Value;
					bool positive = Byte() == 1;
					var parts = new int[4];
					for (int i = 0; i < (n - 1) / 4; i++) parts[i] = Int();
					return new decimal(parts[0], parts[1], parts[2], !positive, scale);
				}
			case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
				{
					int max = UShort();
					if (t != 0xA5 && t != 0xAD) Bytes(5);   // collation
					byte[] data;
					if (max != 0xFFFF) { int n = UShort(); data = n == 0xFFFF ? null : Bytes(n); }
					else if (Long() == -1) data = null;     // PLP: total length, then chunks up to a zero-length one
					else
					{
						var ms = new MemoryStream();
						for (int n; (n = Int()) != 0; ) ms.Write(Bytes(n), 0, n);
						data = ms.ToArray();
					}
					if (data == null) return DBNull.Value;
					if (t == 0xE7 || t == 0xEF) return Encoding.Unicode.GetString(data);
					return t == 0xA7 || t == 0xAF ? Encoding.GetEncoding(28591).GetString(data) : (object)data;
				}
			default: throw new NotSupportedException("TDS parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in.");
			}
		}

		static DateTime Date(int days, int ticks)
		{
			return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds((int)(ticks / 0.3 + 0.5));
		}
	}

	class Writer
	{
		readonly MemoryStream ms = new MemoryStream();
		readonly BinaryWriter w;
		public Writer() { w = new BinaryWriter(ms); }
		public byte[] ToArray() { w.Flush(); return ms.ToArray(); }
		public void Byte(int v) { w.Write((byte)v); }
		public void Short(int v) { w.Write((ushort)v); }
		public void Int(int v) { w.Write(v); }
		public void Long(long v) { w.Write(v); }
		public void Bytes(byte[] v) { w.Write(v); }
		public void BVarChar(string s) { Byte(s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
		public void UsVarChar(string s) { Short(s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

		public void Done(int token, int status, int curCmd, long count) { Byte(token); Short(status); Short(curCmd); Long(count); }

		public void Error(int number, string message)
		{
			if (message.Length > 4000) message = message.Substring(0, 4000);
			const string server = "SqlServerStandIn";
			Byte(0xAA); Short(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4);
			Int(number); Byte(1); Byte(16); UsVarChar(message); BVarChar(server); BVarChar(""); Int(1);
		}

		public void ColMetadata(List<Column> cols)
		{
			Byte(0x81); Short(cols.Count);
			foreach (var c in cols)
			{
				Int(0); Short(1);      // user type, flags: nullable (the xxxN types need it)
				switch (c.Kind)
				{
				case ColKind.String: Byte(0xE7); Short(c.Size); Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); break;
				case ColKind.Int: Byte(0x26); Byte(c.Size); break;
				case ColKind.Decimal: Byte(0x6A); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
				case ColKind.Float: Byte(0x6D); Byte(c.Size); break;
				case ColKind.DateTime: Byte(0x6F); Byte(8); break;
				case ColKind.Bit: Byte(0x68); Byte(1); break;
				default: Byte(0xA5); Short(c.Size); break;
				}
				BVarChar(c.Name);
			}
		}

		public void Row(List<Column> cols, object[] row)
		{
			Byte(0xD1);
			for (int i = 0; i < cols.Count; i++)
			{
				object v = row[i];
				var c = cols[i];
				bool nul = v is DBNull;
				switch (c.Kind)
				{
				case ColKind.String:
				case ColKind.Binary:
					if (nul) { Short(0xFFFF); break; }
					string str = v as string;
					byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes(str.Length > 32767 ? str.Substring(0, 32767) : str);
					Short(data.Length); Bytes(data);
					break;
				case ColKind.Int:
					if (nul) { Byte(0); break; }
					long l = (long)v;
					Byte(c.Size);
					if (c.Size == 1) Byte((byte)l); else if (c.Size == 2) Short((ushort)l); else if (c.Size == 4) Int((int)l); else Long(l);
					break;
				case ColKind.Decimal:
					if (nul) { Byte(0); break; }
					decimal d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero), m = Math.Abs(d);
					for (int k = 0; k < c.Scale; k++) m *= 10;
					int[] bits = decimal.GetBits(decimal.Truncate(m));
					Byte(17); Byte(d < 0 ? 0 : 1); Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
					break;
				case ColKind.Float:
					if (nul) { Byte(0); break; }
					Byte(c.Size);
					if (c.Size == 4) w.Write((float)(double)v); else w.Write((double)v);
					break;
				case ColKind.DateTime:
					if (nul) { Byte(0); break; }
					var t = (DateTime)v;
					int days = (t.Date - new DateTime(1900, 1, 1)).Days;
					long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
					if (ticks >= 300L * 86400) { days++; ticks = 0; }
					Byte(8); Int(days); Int((int)ticks);
					break;
				case ColKind.Bit:
					if (nul) Byte(0); else { Byte(1); Byte((bool)v ? 1 : 0); }
					break;
				}
			}
		}
	}
}
