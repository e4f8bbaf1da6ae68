// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// This file decodes RPC parameter values (TYPE_INFO + value) into values SQLite can bind.
using System;
using System.Text;

namespace SqlServerStandIn
{
    static class Parameters
    {
        /// <summary>Reads one TYPE_INFO and value. Strings stay strings, numbers become long/double,
        /// dates become sortable text 'yyyy-MM-dd HH:mm:ss.fff', bits 0/1; NULL is null.</summary>
        public static object Read(TdsReader r)
        {
            byte type = r.U8();
            switch (type)
            {
                case 0x26: // INTN
                {
                    r.U8();
                    int length = r.U8();
                    return length switch { 0 => null, 1 => (long)r.U8(), 2 => (long)(short)r.U16(), 4 => (long)r.I32(), _ => r.I64() };
                }
                case 0x68: // BITN
                    r.U8();
                    return r.U8() == 0 ? null : (object)(long)(r.U8() != 0 ? 1 : 0);
                case 0x6D: // FLTN
                {
                    r.U8();
                    int length = r.U8();
                    if (length == 0) return null;
                    byte[] b = r.Bytes(length);
                    return length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                }
                case 0x6E: // MONEYN
                {
                    r.U8();
                    int length = r.U8();
                    if (length == 0) return null;
                    long units = length == 4 ? r.I32() : ((long)r.I32() << 32) | r.U32();
                    // Money, and decimal below, are returned as double, so digits past double
                    // precision are lost where SQL Server keeps the exact value.
                    return (double)(units / 10000m);
                }
                case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                {
                    r.U8();
                    r.U8();                      // precision
                    int scale = r.U8(), length = r.U8();
                    if (length == 0) return null;
                    bool positive = r.U8() == 1;
                    var magnitude = new byte[16];
                    Buffer.BlockCopy(r.Bytes(length - 1), 0, magnitude, 0, length - 1);
                    var d = new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4),
                        BitConverter.ToInt32(magnitude, 8), !positive, (byte)scale);
                    return (double)d;
                }
                case 0x6F: // DATETIMN
                {
                    r.U8();
                    int length = r.U8();
                    if (length == 0) return null;
                    var epoch = new DateTime(1900, 1, 1);
                    if (length == 4) return TSql.Sortable(epoch.AddDays(r.U16()).AddMinutes(r.U16()));
                    int days = r.I32();
                    uint ticks = r.U32();
                    return TSql.Sortable(epoch.AddDays(days).AddTicks((long)Math.Round(ticks * (double)TimeSpan.TicksPerSecond / 300)));
                }
                case 0x24: // GUID
                    r.U8();
                    return r.U8() == 0 ? null : new Guid(r.Bytes(16)).ToString();
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
                case 0xA5: case 0xAD:                       // VARBINARY, BINARY
                {
                    int max = r.U16();
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) r.Bytes(5);                   // collation
                    byte[] bytes;
                    if (max == 0xFFFF) bytes = r.Plp();
                    else { int length = r.U16(); bytes = length == 0xFFFF ? null : r.Bytes(length); }
                    if (bytes == null || !text) return bytes;
                    // Single-byte text is always decoded as Latin-1, ignoring the collation bytes
                    // skipped above, unlike SQL Server, which uses the collation's code page.
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
                }
                default:
                    // Other types, such as datetime2, date or time, fail here though SQL Server
                    // accepts them.
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported by this stand-in.");
            }
        }
    }
}
