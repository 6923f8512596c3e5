// Stand-in for Microsoft SQL Server (not the real product), which can't be had here: listens on 127.0.0.1, speaks
// TDS 7.4 without TLS to System.Data.SqlClient and runs the statements on SQLite over one database file, which it
// creates from the T-SQL schema file (db/schema.sql) when the file is missing or empty.
//   mono SqlServer.exe --port 14330 --db path/to/file.db --schema path/to/schema.sql
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ObviZo.Stubs.SqlServer
{
	public class SqlServerStandIn : IDisposable
	{
		readonly SqlEngine engine;
		readonly TcpListener listener;
		readonly List<TdsSession> sessions = new List<TdsSession>();
		volatile bool stopped;

		/// <param name="port">0 = a free port</param>
		public SqlServerStandIn(string dbFile, string schemaFile, int port)
		{
			engine = new SqlEngine(dbFile, schemaFile);
			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			new Thread(Accept) { IsBackground = true, Name = "SqlServerStandIn:" + Port }.Start();
		}

		public int Port { get; }

		public string ConnectionString
		{
			get { return "Data Source=127.0.0.1," + Port + ";Initial Catalog=qh_0619;User ID=sa;Password=sa;Pooling=false"; }
		}

		void Accept()
		{
			while (!stopped)
			{
				Socket socket;
				try { socket = listener.AcceptSocket(); }
				catch (Exception) { if (stopped) return; continue; }
				var session = new TdsSession(socket, engine);
				lock (sessions) sessions.Add(session);
				new Thread(() => { session.Run(); lock (sessions) sessions.Remove(session); }) { IsBackground = true }.Start();
			}
		}

		public void Dispose()
		{
			stopped = true;
			listener.Stop();
			lock (sessions) foreach (var s in sessions) s.Close();
		}

		static int Main(string[] args)
		{
			int port = 14330;
			string db = null, schema = null;
			for (int i = 0; i + 1 < args.Length; i += 2)
				if (args[i] == "--port") port = int.Parse(args[i + 1]);
				else if (args[i] == "--db") db = args[i + 1];
				else if (args[i] == "--schema") schema = args[i + 1];
			if (db == null)
			{
				Console.Error.WriteLine("usage: SqlServer.exe --port 14330 --db path/to/file.db [--schema path/to/schema.sql]");
				return 2;
			}
			var server = new SqlServerStandIn(db, schema, port);
			Console.WriteLine("SQL Server stand-in ready on 127.0.0.1," + server.Port + " (" + server.ConnectionString + ")");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
