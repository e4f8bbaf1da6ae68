// Stand-in for Microsoft SQL Server: a small TDS 7.4 server running the SQL on SQLite,
// written for this project's tests and local runs.
// This file types SQLite result columns as SQL Server types and writes COLMETADATA and ROW tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    enum Kind { Int, BigInt, Bit, Float, Money, Decimal, DateTime, NVarChar }

    sealed class Column
    {
        public string Name;
        public Kind Kind;
        public byte Scale;      // DECIMALN only
        public bool Long;       // NVARCHAR(MAX): values sent as PLP
    }

    static class ResultSet
    {
        /// <summary>Reads every row, picks the column types, writes COLMETADATA and the rows. Returns the row count.</summary>
        public static long Write(TokenWriter w, SqliteDataReader reader)
        {
            int n = reader.FieldCount;
            var rows = new List<object[]>();
            string[] declared = null;
            while (reader.Read())
            {
                declared ??= DeclaredTypes(reader);
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                rows.Add(row);
            }
            declared ??= DeclaredTypes(reader);

            var columns = new Column[n];
            for (int i = 0; i < n; i++)
            {
                var values = rows.Select(r => r[i]).Where(v => v != null).ToList();
                // Column types come from SQLite's declared types or from the values themselves, so
                // the same query can give different column types from one run to the next, unlike
                // SQL Server, where a result column's type does not depend on its data.
                columns[i] = Describe(ColumnName(reader.GetName(i)), FromDeclared(declared[i], values.Count > 0) ?? Infer(values), values);
                foreach (var row in rows) row[i] = row[i] == null ? null : ConvertValue(columns[i].Kind, row[i]);
            }

            w.U8(0x81);
            w.U16(n);
            foreach (var c in columns) { w.I32(0); w.U16(0x0009); TypeInfo(w, c); w.BVarChar(c.Name); }
            foreach (var row in rows)
            {
                w.U8(0xD1);
                for (int i = 0; i < n; i++) Value(w, columns[i], row[i]);
            }
            return rows.Count;
        }

        /// <summary>RETURNVALUE for an output parameter, typed from its value.</summary>
        public static void WriteReturnValue(TokenWriter w, int ordinal, string name, object value)
        {
            var values = value == null ? new List<object>() : new List<object> { value };
            var c = Describe(name, Infer(values), values);
            w.U8(0xAC); w.U16(ordinal); w.BVarChar(name); w.U8(0x01); w.I32(0); w.U16(0x0009);
            TypeInfo(w, c);
            Value(w, c, value == null ? null : ConvertValue(c.Kind, value));
        }

        static string[] DeclaredTypes(SqliteDataReader reader)
        {
            var types = new string[reader.FieldCount];
            for (int i = 0; i < types.Length; i++)
            {
                try { types[i] = reader.GetDataTypeName(i); } catch (InvalidOperationException) { }
            }
            return types;
        }

        // SQL Server gives unaliased expressions no name; SQLite gives their text.
        static string ColumnName(string name)
        {
            if (string.IsNullOrEmpty(name) || char.IsDigit(name[0]) || Regex.IsMatch(name, @"[()'*+\-/|,=<>]")) return "";
            return name.Length > 128 ? name.Substring(0, 128) : name;
        }

        // GetDataTypeName gives the declared type, or INTEGER/REAL/TEXT/BLOB from the first value for expressions
        // (and INTEGER for a rowid key); with values at hand those are typed from all the values instead.
        static Kind? FromDeclared(string declared, bool haveValues)
        {
            if (declared == null || (haveValues && declared is "INTEGER" or "REAL" or "TEXT" or "BLOB")) return null;
            string t = declared.ToLowerInvariant().Trim('[', ']');
            switch (t)
            {
                case "int": case "integer": case "smallint": case "tinyint": return Kind.Int;
                case "bigint": return Kind.BigInt;
                case "bit": return Kind.Bit;
                case "float": case "real": case "double": return Kind.Float;
                case "money": case "smallmoney": return Kind.Money;
                case "decimal": case "numeric": return Kind.Decimal;
                case "datetime": case "smalldatetime": case "date": case "datetime2": return Kind.DateTime;
            }
            return t.Contains("char") || t.Contains("text") ? Kind.NVarChar : null;
        }

        static readonly Regex SortableDate = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");

        static Kind Infer(List<object> values)
        {
            // Dates are stored, bound and converted as sortable text; an expression giving only such text is a datetime.
            if (values.Count > 0 && values.All(v => v is string s && SortableDate.IsMatch(s))) return Kind.DateTime;
            if (values.Count == 0 || values.Any(v => v is string)) return Kind.NVarChar;
            if (values.Any(v => v is double || v is decimal)) return Kind.Float;
            return Kind.Int;
        }

        // Settles the kind against the actual values: falls back to text when a value does not fit.
        static Column Describe(string name, Kind kind, List<object> values)
        {
            if (values.Any(v => ConvertValue(kind, v) == null)) kind = Kind.NVarChar;
            var c = new Column { Name = name, Kind = kind };
            if (kind == Kind.Int && values.Any(v => (long)ConvertValue(kind, v) is > int.MaxValue or < int.MinValue)) c.Kind = Kind.BigInt;
            if (kind == Kind.Decimal)
                c.Scale = (byte)Math.Min(10, values.Select(v => ScaleOf((decimal)ConvertValue(kind, v))).DefaultIfEmpty(0).Max());
            if (kind == Kind.NVarChar) c.Long = values.Any(v => ((string)ConvertValue(kind, v)).Length > 4000);
            return c;
        }

        // Digits after the point once trailing zeros are dropped (12.50 -> 1).
        static int ScaleOf(decimal d) => (decimal.GetBits(d / 1.000000000000000000000000000000000m)[3] >> 16) & 0xFF;

        /// <summary>The value as the kind's CLR type, or null when it does not convert.</summary>
        static object ConvertValue(Kind kind, object v)
        {
            var inv = CultureInfo.InvariantCulture;
            string s = v as string;
            switch (kind)
            {
                case Kind.Int: case Kind.BigInt:
                    if (v is long) return v;
                    if (v is double d && d == Math.Floor(d) && Math.Abs(d) < 9e18) return (long)d;
                    return long.TryParse(s, NumberStyles.Integer, inv, out long l) ? l : null;
                case Kind.Bit:
                    if (v is long || v is double) return Convert.ToDouble(v) != 0;
                    if (s == "1" || s == "0") return s == "1";
                    return bool.TryParse(s, out bool b) ? b : null;
                case Kind.Float:
                    if (v is long || v is double) return Convert.ToDouble(v);
                    return double.TryParse(s, NumberStyles.Float, inv, out double f) ? f : null;
                case Kind.Money: case Kind.Decimal:
                    try { if (v is long || v is double) return Convert.ToDecimal(v); } catch (OverflowException) { return null; }
                    return decimal.TryParse(s, NumberStyles.Float, inv, out decimal m) ? m : null;
                case Kind.DateTime:
                    return s == null ? null : TSql.ParseDate(s, 0);
                default:
                    return TSql.Text(v);
            }
        }

        static void TypeInfo(TokenWriter w, Column c)
        {
            switch (c.Kind)
            {
                // smallint and tinyint columns go out as 4-byte INT here, where SQL Server sends
                // them with their own sizes.
                case Kind.Int: w.U8(0x26); w.U8(4); break;
                case Kind.BigInt: w.U8(0x26); w.U8(8); break;
                case Kind.Bit: w.U8(0x68); w.U8(1); break;
                case Kind.Float: w.U8(0x6D); w.U8(8); break;
                case Kind.Money: w.U8(0x6E); w.U8(8); break;
                // Every decimal column is sent with precision 38 and a scale of at most 10 taken
                // from the values, not the declared precision and scale SQL Server would report.
                case Kind.Decimal: w.U8(0x6A); w.U8(17); w.U8(38); w.U8(c.Scale); break;
                // date and datetime2 columns are also sent as DATETIME, losing SQL Server's own
                // date and datetime2 types and their wider range and precision.
                case Kind.DateTime: w.U8(0x6F); w.U8(8); break;
                // All text, including char and varchar columns, goes out as NVARCHAR; SQL Server
                // reports each column's declared text type.
                default: w.U8(0xE7); w.U16(c.Long ? 0xFFFF : 8000); w.Bytes(TokenWriter.Collation); break;
            }
        }

        static void Value(TokenWriter w, Column c, object v)
        {
            if (v == null)
            {
                if (c.Kind == Kind.NVarChar) { if (c.Long) w.I64(-1); else w.U16(0xFFFF); }
                else w.U8(0);
                return;
            }
            switch (c.Kind)
            {
                case Kind.Int: w.U8(4); w.I32((int)(long)v); break;
                case Kind.BigInt: w.U8(8); w.I64((long)v); break;
                case Kind.Bit: w.U8(1); w.U8((bool)v ? 1 : 0); break;
                case Kind.Float: w.U8(8); w.Bytes(BitConverter.GetBytes((double)v)); break;
                case Kind.Money:
                    long money = (long)decimal.Round((decimal)v * 10000m);
                    w.U8(8); w.I32((int)(money >> 32)); w.I32((int)money);
                    break;
                case Kind.Decimal:
                    decimal dec = (decimal)v;
                    int[] bits = decimal.GetBits(decimal.Round(Math.Abs(dec) * (decimal)Math.Pow(10, c.Scale)));
                    w.U8(17); w.U8(dec < 0 ? 0 : 1); w.I32(bits[0]); w.I32(bits[1]); w.I32(bits[2]); w.I32(0);
                    break;
                case Kind.DateTime:
                    var d = (DateTime)v;
                    int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays;
                    long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks >= 300L * 86400) { days++; ticks -= 300L * 86400; }
                    w.U8(8); w.I32(days); w.I32((int)ticks);
                    break;
                default:
                    byte[] bytes = Encoding.Unicode.GetBytes((string)v);
                    if (!c.Long) { w.U16(bytes.Length); w.Bytes(bytes); break; }
                    w.I64(bytes.Length);
                    if (bytes.Length > 0) { w.I32(bytes.Length); w.Bytes(bytes); }
                    w.I32(0);
                    break;
            }
        }
    }
}
