// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// This file serves one client connection: pre-login, login, SQL batches, sp_executesql RPCs,
// transaction manager requests and attention, each on the connection's own SQLite connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class ClientSession
    {
        static long lastTransactionId;
        static readonly Regex SetVariable = new Regex(@"^set\s+(@\w+)\s*=\s*(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex ParameterName = new Regex(@"(?<![@\w])@\w+");

        readonly TcpClient client;
        readonly string databasePath;
        SqliteConnection db;
        SqliteTransaction transaction;
        long transactionId;

        public ClientSession(TcpClient client, string databasePath)
        {
            this.client = client;
            this.databasePath = databasePath;
        }

        public void Run()
        {
            try
            {
                using (client)
                using (db = Database.Open(databasePath))
                {
                    var tds = new TdsConnection(client.GetStream());
                    while (tds.ReadMessage(out byte type, out byte status, out byte[] data))
                    {
                        // Only the open transaction is rolled back on a reset request; SQL
                        // Server's reset also clears other session state such as SET options and
                        // temporary tables.
                        if ((status & 0x08) != 0) EndTransaction(commit: false); // pooled connection reset
                        var w = new TokenWriter();
                        switch (type)
                        {
                            case PacketType.PreLogin: tds.Send(PacketType.Reply, PreLoginReply()); continue;
                            case PacketType.Login7:
                                int packetSize = Login(new TdsReader(data), w);
                                tds.Send(PacketType.Reply, w.ToArray());
                                tds.PacketSize = packetSize;
                                continue;
                            case PacketType.SqlBatch: Batch(new TdsReader(data), w); break;
                            case PacketType.Rpc: Rpc(new TdsReader(data), w); break;
                            case PacketType.TransactionManager: TransactionRequest(new TdsReader(data), w); break;
                            case PacketType.Attention: w.DoneToken(TokenWriter.Done, TokenWriter.DoneAttention, 0, 0); break;
                            default:
                                w.Error(50000, 16, "Unsupported request type 0x" + type.ToString("X2") + ".");
                                w.DoneToken(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
                                break;
                        }
                        tds.Send(PacketType.Reply, w.ToArray());
                    }
                }
            }
            catch (IOException) { }   // client went away
            catch (Exception e) { Console.Error.WriteLine("session ended: " + e); }
            finally { transaction?.Dispose(); }
        }

        /// <summary>
        /// The reply declares encryption unsupported and MARS off, so clients that require TLS or
        /// MARS cannot connect; SQL Server can negotiate both.
        /// </summary>
        static byte[] PreLoginReply()
        {
            // Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), then their data.
            byte[][] values = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            var w = new TokenWriter();
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.U8(i); w.U8(offset >> 8); w.U8(offset); w.U8(0); w.U8(values[i].Length);
                offset += values[i].Length;
            }
            w.U8(0xFF);
            foreach (var v in values) w.Bytes(v);
            return w.ToArray();
        }

        /// <summary>Accepts any login; returns the packet size to use from now on.</summary>
        static int Login(TdsReader r, TokenWriter w)
        {
            // No user name or password is checked and the database named in the login is taken as
            // given, whereas SQL Server authenticates each login and rejects a database that does
            // not exist.
            r.Position = 8;
            int packetSize = r.I32();
            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            r.Position = 68;
            int dbOffset = r.U16(), dbChars = r.U16();
            r.Position = dbOffset;
            string database = dbChars > 0 ? r.Unicode(dbChars) : "master";

            w.EnvChange(1, database, "master");
            w.EnvChangeBytes(7, TokenWriter.Collation, new byte[0]);
            w.LoginAck();
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.DoneToken(TokenWriter.Done, 0, 0, 0);
            return packetSize;
        }

        void Batch(TdsReader r, TokenWriter w)
        {
            r.SkipAllHeaders();
            string sql = r.Unicode(r.Remaining / 2);
            Execute(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), w, TokenWriter.Done);
        }

        void Rpc(TdsReader r, TokenWriter w)
        {
            r.SkipAllHeaders();
            int nameLength = r.U16();
            string proc = nameLength == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "#proc") : r.Unicode(nameLength);
            r.U16(); // option flags
            var args = new List<(string Name, byte Status, object Value)>();
            string error = null;
            try
            {
                while (!r.AtEnd && r.Peek() != 0x80 && r.Peek() != 0xFF) // 0x80/0xFF would start a further RPC
                    args.Add((r.BVarChar(), r.U8(), Parameters.Read(r)));
            }
            catch (NotSupportedException e) { error = e.Message; }
            // Only sp_executesql runs; any other procedure name gets error 2812, while SQL Server
            // runs any stored procedure that exists.
            if (error == null && (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0 || !(args[0].Value is string)))
                error = "Could not find stored procedure '" + proc + "'.";
            if (error != null)
            {
                w.Error(error.StartsWith("Could not find") ? 2812 : 50000, 16, error);
                w.DoneToken(TokenWriter.DoneProc, TokenWriter.DoneError, 0, 0);
                return;
            }
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < args.Count; i++) values[args[i].Name] = args[i].Value;

            bool ok = Execute((string)args[0].Value, values, w, TokenWriter.DoneInProc);
            w.ReturnStatus(ok ? 0 : 1);
            for (int i = 2; i < args.Count; i++)
                if ((args[i].Status & 0x01) != 0) ResultSet.WriteReturnValue(w, i, args[i].Name, values[args[i].Name]);
            w.DoneToken(TokenWriter.DoneProc, ok ? 0 : TokenWriter.DoneError, 0, 0);
        }

        /// <summary>Runs each statement of a batch, writing its results and DONE token; stops at the first error.</summary>
        bool Execute(string sql, Dictionary<string, object> values, TokenWriter w, byte doneToken)
        {
            int more = doneToken == TokenWriter.DoneInProc ? TokenWriter.DoneMore : 0;
            try
            {
                var statements = TSql.Statements(sql);
                for (int i = 0; i < statements.Count; i++)
                {
                    int status = i < statements.Count - 1 ? TokenWriter.DoneMore : more;
                    string statement = statements[i];
                    Match set = SetVariable.Match(statement);
                    // @@trancount is replaced by 0 or 1 in these statements, so nested
                    // transactions never count above 1 as they do in SQL Server.
                    if (set.Success)
                    {
                        // set @v = expr: evaluated with a select; the value goes back as an output parameter.
                        string expression = Regex.Replace(set.Groups[2].Value, @"@@trancount\b", transaction == null ? "0" : "1", RegexOptions.IgnoreCase);
                        using var command = Command("select " + expression, values);
                        object v = command.ExecuteScalar();
                        values[set.Groups[1].Value] = v is DBNull ? null : v;
                        w.DoneToken(doneToken, status, 0, 0);
                        continue;
                    }
                    using (var command = Command(statement, values))
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.FieldCount > 0)
                        {
                            var result = new TokenWriter(); // appended only once the whole result set converted
                            long rows = ResultSet.Write(result, reader);
                            w.Bytes(result.ToArray());
                            w.DoneToken(doneToken, status | TokenWriter.DoneCount, TokenWriter.CmdSelect, rows);
                            continue;
                        }
                        reader.Close();
                        string verb = Regex.Match(statement, @"^\s*(\w+)").Groups[1].Value.ToLowerInvariant();
                        int curcmd = verb switch { "insert" => TokenWriter.CmdInsert, "update" => TokenWriter.CmdUpdate, "delete" => TokenWriter.CmdDelete, _ => 0 };
                        if (curcmd != 0) status |= TokenWriter.DoneCount;
                        w.DoneToken(doneToken, status, curcmd, curcmd != 0 ? reader.RecordsAffected : 0);
                    }
                }
                if (statements.Count == 0 && doneToken == TokenWriter.Done) w.DoneToken(doneToken, 0, 0, 0);
                return true;
            }
            catch (Exception e) // SQLite errors, failed conversions: the client gets a SqlException, the session goes on
            {
                // Every error is sent with severity 16 and ends the batch at the failing
                // statement; SQL Server uses each error's own severity and carries on after many
                // statement-level errors such as key violations.
                w.Error(ErrorNumber(e), 16, e.Message);
                w.DoneToken(doneToken, TokenWriter.DoneError | more, 0, 0);
                return false;
            }
        }

        // SQL Server's numbers for the errors callers tend to test for; 50000 otherwise.
        static int ErrorNumber(Exception e) => (e as SqliteException)?.SqliteExtendedErrorCode switch
        {
            2067 or 1555 => 2627,   // unique / primary key violation
            1299 => 515,            // NOT NULL violation
            _ => 50000,
        };

        SqliteCommand Command(string sql, Dictionary<string, object> values)
        {
            var command = db.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            // T-SQL variable names are case-insensitive; bind each one under the spelling the SQL uses.
            foreach (Match m in ParameterName.Matches(sql))
                if (values.TryGetValue(m.Value, out object v) && !command.Parameters.Contains(m.Value))
                    command.Parameters.AddWithValue(m.Value, v ?? DBNull.Value);
            return command;
        }

        void TransactionRequest(TdsReader r, TokenWriter w)
        {
            r.SkipAllHeaders();
            int request = r.U16();
            try
            {
                switch (request)
                {
                    case 5: // begin
                        if (transaction == null) transaction = db.BeginTransaction();
                        transactionId = Interlocked.Increment(ref lastTransactionId);
                        w.EnvChangeBytes(8, BitConverter.GetBytes(transactionId), new byte[0]);
                        break;
                    case 7: // commit
                    case 8: // rollback (to a save point when named)
                        string savePoint = r.AtEnd ? "" : r.BVarChar();
                        if (request == 8 && savePoint.Length > 0 && transaction != null) { transaction.Rollback(savePoint); break; }
                        long id = transactionId;
                        EndTransaction(commit: request == 7);
                        w.EnvChangeBytes((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(id));
                        break;
                    case 9: // save
                        transaction?.Save(r.BVarChar());
                        break;
                    default:
                        throw new InvalidOperationException("Unsupported transaction manager request " + request + ".");
                }
                w.DoneToken(TokenWriter.Done, 0, 0, 0);
            }
            catch (Exception e) when (e is SqliteException || e is InvalidOperationException)
            {
                w.Error(50000, 16, e.Message);
                w.DoneToken(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
            }
        }

        void EndTransaction(bool commit)
        {
            if (transaction == null) return;
            var t = transaction;
            transaction = null;
            try { if (commit) t.Commit(); else t.Rollback(); }
            finally { t.Dispose(); }
        }
    }
}
