// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// Usage: SqlServer <sqlite-db-file> [port]                 serve TDS on 127.0.0.1 (port also from SQLSERVER_PORT, default 14330)
//        SqlServer <sqlite-db-file> --load a.sql b.sql ... run T-SQL script files into the database and exit
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SqlServer <sqlite-db-file> [port] | SqlServer <sqlite-db-file> --load file.sql ...");
                return 2;
            }
            string databasePath = Path.GetFullPath(args[0]);
            if (args.Length > 1 && args[1] == "--load") return Load(databasePath, args[2..]);

            string portText = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("SQLSERVER_PORT");
            int port = string.IsNullOrEmpty(portText) ? 14330 : int.Parse(portText);
            using (var db = Database.Open(databasePath)) Database.Run(db, "PRAGMA journal_mode = WAL");

            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(new ClientSession(client, databasePath).Run) { IsBackground = true }.Start();
            }
        }

        /// <summary>Runs script files (batches split at GO lines, statements at ';') through the T-SQL rewrite.</summary>
        static int Load(string databasePath, string[] files)
        {
            using var db = Database.Open(databasePath);
            foreach (string file in files)
            {
                int count = 0;
                using var transaction = db.BeginTransaction();
                foreach (string batch in Regex.Split(File.ReadAllText(file), @"^\s*go\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    foreach (string statement in TSql.Statements(batch))
                    {
                        try { Database.Run(db, statement, transaction); count++; }
                        catch (Exception e) when (e is SqliteException || e is InvalidOperationException)
                        {
                            Console.Error.WriteLine(file + ": " + e.Message + Environment.NewLine + "  in: " + statement);
                            return 1;
                        }
                    }
                }
                transaction.Commit();
                Console.WriteLine("loaded " + file + " (" + count + " statements)");
            }
            return 0;
        }
    }

    static class Database
    {
        /// <summary>Opens the SQLite file with the T-SQL functions registered; writers wait up to 30 s for each other.</summary>
        public static SqliteConnection Open(string path)
        {
            var builder = new SqliteConnectionStringBuilder { DataSource = path, DefaultTimeout = 30, Pooling = false };
            var db = new SqliteConnection(builder.ToString());
            db.Open();
            TSql.Register(db);
            Run(db, "PRAGMA busy_timeout = 30000");
            return db;
        }

        public static void Run(SqliteConnection db, string sql, SqliteTransaction transaction = null)
        {
            using var command = db.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }
    }
}
