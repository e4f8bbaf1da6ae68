// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// This file holds the TDS framing: packets in and out, and the byte-level reader and token writer.
using System;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Frames TDS messages: TdsConnection reads packets until the end-of-message bit and splits
    /// replies into packets of PacketSize bytes, TdsReader decodes little-endian request fields,
    /// and TokenWriter builds reply tokens, length-prefixing sized ones through a nested writer.
    /// </summary>
    static class PacketType
    {
        public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06,
            TransactionManager = 0x0E, Login7 = 0x10, PreLogin = 0x12;
    }

    /// <summary>Reads whole TDS messages (one or more packets) and writes replies split into packets.</summary>
    sealed class TdsConnection
    {
        readonly Stream stream;
        public int PacketSize = 4096;

        public TdsConnection(Stream stream) { this.stream = stream; }

        /// <summary>Returns false at end of stream. Status holds the first packet's status byte (reset flags).</summary>
        public bool ReadMessage(out byte type, out byte status, out byte[] data)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            type = 0; status = 0; data = null;
            bool first = true;
            while (true)
            {
                if (!ReadExactly(header, 8)) return false;
                int length = (header[2] << 8) | header[3];
                var chunk = new byte[Math.Max(0, length - 8)];
                if (!ReadExactly(chunk, chunk.Length)) return false;
                body.Write(chunk, 0, chunk.Length);
                if (first) { type = header[0]; status = header[1]; first = false; }
                if ((header[1] & 0x01) != 0) break;
            }
            data = body.ToArray();
            return true;
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0) return false;
                done += n;
            }
            return true;
        }

        public void Send(byte type, byte[] payload)
        {
            int max = PacketSize - 8, offset = 0;
            byte packetId = 1;
            do
            {
                int size = Math.Min(max, payload.Length - offset);
                bool last = offset + size >= payload.Length;
                var packet = new byte[size + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                // The SPID in bytes 4 and 5 stays zero, whereas SQL Server puts the session's id
                // there.
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < payload.Length);
            stream.Flush();
        }
    }

    /// <summary>Little-endian reader over a received message.</summary>
    sealed class TdsReader
    {
        readonly byte[] data;
        public int Position;
        public TdsReader(byte[] data, int position = 0) { this.data = data; Position = position; }

        public bool AtEnd => Position >= data.Length;
        public int Remaining => data.Length - Position;
        public byte Peek() => data[Position];
        public byte U8() => data[Position++];
        public ushort U16() { ushort v = BitConverter.ToUInt16(data, Position); Position += 2; return v; }
        public int I32() { int v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
        public uint U32() => (uint)I32();
        public long I64() { long v = BitConverter.ToInt64(data, Position); Position += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(data, Position, b, 0, n); Position += n; return b; }
        public string Unicode(int chars) { string s = Encoding.Unicode.GetString(data, Position, chars * 2); Position += chars * 2; return s; }
        public string BVarChar() => Unicode(U8());

        /// <summary>Reads a partially length-prefixed value (varchar(max) and the like); null for NULL.</summary>
        public byte[] Plp()
        {
            ulong total = (ulong)I64();
            if (total == ulong.MaxValue) return null;
            var all = new MemoryStream();
            for (int n = I32(); n != 0; n = I32()) all.Write(Bytes(n), 0, n);
            return all.ToArray();
        }

        /// <summary>Skips ALL_HEADERS at the start of a batch, RPC or transaction manager request.</summary>
        public void SkipAllHeaders() { int total = I32(); Position += total - 4; }
    }

    /// <summary>Builds a reply: tokens written little-endian into a buffer.</summary>
    sealed class TokenWriter
    {
        readonly MemoryStream buffer = new MemoryStream();
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

        public byte[] ToArray() => buffer.ToArray();
        public void U8(int v) => buffer.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void I64(long v) => Bytes(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => buffer.Write(b, 0, b.Length);
        public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        // A token with a 2-byte length: the body is written into a separate writer first.
        void Sized(byte token, Action<TokenWriter> body)
        {
            var inner = new TokenWriter();
            body(inner);
            byte[] bytes = inner.ToArray();
            U8(token); U16(bytes.Length); Bytes(bytes);
        }

        public const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        public void DoneToken(byte token, int status, int curcmd, long rows)
        {
            U8(token); U16(status); U16(curcmd); I64(rows);
        }

        public void EnvChange(byte type, string newValue, string oldValue) =>
            Sized(0xE3, w => { w.U8(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
            Sized(0xE3, w => { w.U8(type); w.U8(newValue.Length); w.Bytes(newValue); w.U8(oldValue.Length); w.Bytes(oldValue); });

        public void LoginAck() => Sized(0xAD, w =>
        {
            w.U8(1);                                   // interface: SQL
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.BVarChar("Microsoft SQL Server");
            w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 }); // 15.0.2000
        });

        public void Error(int number, int severity, string message) => Sized(0xAA, w =>
        {
            // State is always 1, and the server name, empty procedure name and line number 1 are
            // fixed, where SQL Server reports the real state, server, procedure and line.
            w.I32(number); w.U8(1); w.U8(severity);
            w.UsVarChar(message.Length > 4000 ? message.Substring(0, 4000) : message);
            w.BVarChar("SqlServerStandIn"); w.BVarChar(""); w.I32(1);
        });

        public void ReturnStatus(int value) { U8(0x79); I32(value); }
    }
}
