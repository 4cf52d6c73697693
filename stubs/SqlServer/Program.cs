// Stand-in for Microsoft SQL Server, written for this project's tests/runs.
// It speaks the part of TDS 7.4 that System.Data.SqlClient uses (PRELOGIN without encryption,
// LOGIN7, SQL batches, sp_executesql RPCs with typed parameters, result sets, row counts and
// errors) and hands the SQL to Engine (Engine.cs), which runs it on one SQLite file per database.
// Usage: SqlServer <port> <data folder> <schema folder>; listens on 127.0.0.1 only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            if (args.Length < 3) { Console.Error.WriteLine("usage: SqlServer <port> <data folder> <schema folder>"); return 2; }
            var engine = new Engine(args[1], args[2]);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SqlServer stand-in listening on 127.0.0.1:" + args[0] + " (databases: " + string.Join(", ", engine.Databases) + ")");
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new Session(client, engine).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads TDS messages and answers them.</summary>
    class Session
    {
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        readonly TcpClient client;
        readonly Stream stream;
        readonly Engine engine;
        string database;

        public Session(TcpClient client, Engine engine) { this.client = client; stream = client.GetStream(); this.engine = engine; }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] msg = ReadMessage(out type);
                    if (msg == null) break;
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(msg); break;
                        case 0x01: Batch(msg); break;
                        case 0x03: Rpc(msg); break;
                        case 0x06: Send(Done(0xFD, 0x0020, 0, 0)); break; // attention: acknowledge
                        // Transaction manager requests get a bare DONE with no
                        // transaction-descriptor ENVCHANGE, so no server transaction is begun,
                        // committed or rolled back, unlike SQL Server.
                        default: Send(Done(0xFD, 0, 0, 0)); break;        // e.g. transaction manager requests
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.WriteLine("session error: " + e); }
            finally { client.Close(); }
        }

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                type = header[0];
                int len = (header[2] << 8) | header[3];
                var part = new byte[len - 8];
                if (!ReadExactly(part, part.Length)) return null;
                body.Write(part, 0, part.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadExactly(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = stream.Read(buf, got, count - got);
                if (n <= 0) return false;
                got += n;
            }
            return true;
        }

        void Send(byte[] data)
        {
            int pos = 0; byte id = 1;
            do
            {
                int n = Math.Min(PacketSize - 8, data.Length - pos);
                var packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(pos + n >= data.Length ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[6] = id++;
                Buffer.BlockCopy(data, pos, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                pos += n;
            } while (pos < data.Length);
            stream.Flush();
        }

        void PreLogin()
        {
            // VERSION 15.0.2000, ENCRYPTION = not supported, INSTOPT, THREADID, MARS off.
            byte[][] values = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            var w = new Writer();
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.U8((byte)i); w.U16BE(offset); w.U16BE(values[i].Length);
                offset += values[i].Length;
            }
            w.U8(0xFF);
            foreach (var v in values) w.Bytes(v);
            Send(w.ToArray());
        }

        void Login(byte[] m)
        {
            int packetSize = BitConverter.ToInt32(m, 8);
            // Only the packet size and database name are read from LOGIN7; the user name and
            // password are never checked, so any login succeeds, whereas SQL Server rejects bad
            // credentials.
            int dbOffset = BitConverter.ToUInt16(m, 68), dbLength = BitConverter.ToUInt16(m, 70);
            string requested = Encoding.Unicode.GetString(m, dbOffset, dbLength * 2);
            string db = engine.FindDatabase(requested);
            var w = new Writer();
            if (db == null)
            {
                w.Bytes(Error(4060, "Cannot open database \"" + requested + "\" requested by the login. The login failed."));
                w.Bytes(Done(0xFD, 0x0002, 0, 0));
                Send(w.ToArray());
                return;
            }
            database = db;
            w.Bytes(EnvChange(1, BVarChar(db), BVarChar("master")));
            w.Bytes(EnvChange(7, Prefixed(Collation), new byte[] { 0 }));
            var ack = new Writer();
            // TDS 7.4 is acknowledged whatever version the client asked for, whereas SQL Server
            // answers with a version the client supports.
            ack.U8(1); ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            ack.Bytes(BVarChar("Microsoft SQL Server")); ack.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            w.U8(0xAD); w.U16(ack.Length); w.Bytes(ack.ToArray());
            string size = (packetSize > 0 ? packetSize : PacketSize).ToString();
            w.Bytes(EnvChange(4, BVarChar(size), BVarChar(size)));
            w.Bytes(Done(0xFD, 0, 0, 0));
            Send(w.ToArray());
        }

        static int SkipHeaders(byte[] m) => m.Length >= 4 ? BitConverter.ToInt32(m, 0) : 0;

        void Batch(byte[] m)
        {
            int start = SkipHeaders(m);
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            Send(Answer(engine.Execute(database, sql, new Dictionary<string, object>()), false));
        }

        void Rpc(byte[] m)
        {
            var r = new Reader(m, SkipHeaders(m));
            int nameLen = r.U16();
            // Only sp_executesql, by name or by procedure ID 10, can run; any other stored
            // procedure ends in an error, whereas SQL Server would execute it.
            string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Str(nameLen);
            r.U16(); // option flags
            var values = new List<KeyValuePair<string, object>>();
            List<Engine.Result> results;
            try
            {
                while (r.Pos < m.Length && m[r.Pos] != 0xFF && m[r.Pos] != 0x80)
                {
                    string name = r.Str(r.U8());
                    r.U8(); // status flags
                    values.Add(new KeyValuePair<string, object>(name, r.TypedValue()));
                }
            }
            catch (NotSupportedException e) { proc = e.Message; }
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
                results = new List<Engine.Result> { new Engine.Result { Error = "Could not run stored procedure '" + proc + "'." } };
            else
            {
                var pars = new Dictionary<string, object>();
                // The second value, the parameter declaration string, is skipped, so the declared
                // types and sizes are never applied to the values as SQL Server would apply them.
                for (int i = 2; i < values.Count; i++) pars[values[i].Key] = values[i].Value;
                results = engine.Execute(database, values[0].Value as string ?? "", pars);
            }
            Send(Answer(results, true));
        }

        /// <summary>Result sets, counts and errors as TDS tokens; RPCs end with RETURNSTATUS and DONEPROC.</summary>
        byte[] Answer(List<Engine.Result> results, bool rpc)
        {
            var w = new Writer();
            bool failed = false;
            for (int i = 0; i < results.Count; i++)
            {
                var res = results[i];
                if (res.Error != null)
                {
                    // Every engine error goes out as number 50000, class 16, state 1, whatever its
                    // cause, unlike SQL Server's specific error numbers.
                    w.Bytes(Error(50000, res.Error));
                    failed = true;
                    break;
                }
                if (res.Columns != null) WriteResultSet(w, res);
                int status = (res.Count >= 0 ? 0x10 : 0) | (rpc || i < results.Count - 1 ? 0x01 : 0);
                w.Bytes(Done(rpc ? (byte)0xFF : (byte)0xFD, status, res.Columns != null ? 0xC1 : 0, Math.Max(res.Count, 0)));
            }
            if (rpc)
            {
                w.U8(0x79); w.I32(failed ? -6 : 0);
                w.Bytes(Done(0xFE, failed ? 0x0002 : 0, 0, 0));
            }
            else if (failed || results.Count == 0) w.Bytes(Done(0xFD, failed ? 0x0002 : 0, 0, 0));
            return w.ToArray();
        }

        static void WriteResultSet(Writer w, Engine.Result res)
        {
            w.U8(0x81); w.U16(res.Columns.Count);
            var plp = new bool[res.Columns.Count];
            for (int c = 0; c < res.Columns.Count; c++)
            {
                var col = res.Columns[c];
                // Every column is described as nullable and updatable regardless of the table
                // definition, unlike SQL Server.
                w.I32(0); w.U16(0x0001 | 0x0008); // user type; nullable, updatable
                switch (col.Kind)
                {
                    case Kind.Int: w.U8(0x26); w.U8(4); break;
                    case Kind.BigInt: w.U8(0x26); w.U8(8); break;
                    case Kind.Bit: w.U8(0x68); w.U8(1); break;
                    case Kind.Float: w.U8(0x6D); w.U8(8); break;
                    case Kind.DateTime: w.U8(0x6F); w.U8(8); break;
                    // Decimals always carry precision 38 with the column's scale, not the declared
                    // precision that SQL Server would report.
                    case Kind.Decimal: w.U8(0x6A); w.U8(17); w.U8(38); w.U8((byte)col.Scale); break;
                    case Kind.Binary: w.U8(0xA5); w.U16(0xFFFF); plp[c] = true; break;
                    default:
                        // Text columns are typed nvarchar(4000), or nvarchar(max) when some value
                        // in this result is over 4000 characters, so the reported type follows the
                        // data rather than the declared column type as in SQL Server.
                        plp[c] = res.Rows.Exists(row => row[c] is string s && s.Length > 4000);
                        w.U8(0xE7); w.U16(plp[c] ? 0xFFFF : 8000); w.Bytes(Collation); break;
                }
                w.Bytes(BVarChar(col.Name));
            }
            foreach (var row in res.Rows)
            {
                w.U8(0xD1);
                for (int c = 0; c < row.Length; c++)
                {
                    object v = row[c];
                    var kind = res.Columns[c].Kind;
                    if (v == null)
                    {
                        if (plp[c]) w.U64(ulong.MaxValue);
                        else if (kind == Kind.String) w.U16(0xFFFF);
                        else w.U8(0);
                        continue;
                    }
                    switch (kind)
                    {
                        case Kind.Int: w.U8(4); w.I32((int)v); break;
                        case Kind.BigInt: w.U8(8); w.Bytes(BitConverter.GetBytes((long)v)); break;
                        case Kind.Bit: w.U8(1); w.U8((bool)v ? (byte)1 : (byte)0); break;
                        case Kind.Float: w.U8(8); w.Bytes(BitConverter.GetBytes((double)v)); break;
                        case Kind.DateTime:
                            {
                                var dt = (DateTime)v;
                                int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                                uint ticks = (uint)Math.Min(Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3), 300 * 86400 - 1);
                                w.U8(8); w.I32(days); w.I32((int)ticks);
                                break;
                            }
                        case Kind.Decimal:
                            {
                                decimal d = Math.Round((decimal)v, res.Columns[c].Scale);
                                while (((decimal.GetBits(d)[3] >> 16) & 0xFF) < res.Columns[c].Scale) d *= 1.0m;
                                int[] bits = decimal.GetBits(d);
                                w.U8(17); w.U8(d < 0 ? (byte)0 : (byte)1);
                                w.I32(bits[0]); w.I32(bits[1]); w.I32(bits[2]); w.I32(0);
                                break;
                            }
                        default:
                            {
                                byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                                if (plp[c])
                                {
                                    w.U64((ulong)data.Length);
                                    if (data.Length > 0) { w.I32(data.Length); w.Bytes(data); }
                                    w.I32(0);
                                }
                                else { w.U16(data.Length); w.Bytes(data); }
                                break;
                            }
                    }
                }
            }
        }

        static byte[] Error(int number, string message)
        {
            var b = new Writer();
            b.I32(number); b.U8(1); b.U8(16);
            b.U16(message.Length); b.Bytes(Encoding.Unicode.GetBytes(message));
            b.Bytes(BVarChar("SqlServerStandIn")); b.Bytes(BVarChar("")); b.I32(1);
            var w = new Writer();
            w.U8(0xAA); w.U16(b.Length); w.Bytes(b.ToArray());
            return w.ToArray();
        }

        static byte[] Done(byte token, int status, int curCmd, long count)
        {
            var w = new Writer();
            w.U8(token); w.U16(status); w.U16(curCmd); w.U64((ulong)count);
            return w.ToArray();
        }

        static byte[] EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            var w = new Writer();
            w.U8(0xE3); w.U16(1 + newValue.Length + oldValue.Length); w.U8(type); w.Bytes(newValue); w.Bytes(oldValue);
            return w.ToArray();
        }

        static byte[] BVarChar(string s)
        {
            var w = new Writer();
            w.U8((byte)s.Length); w.Bytes(Encoding.Unicode.GetBytes(s));
            return w.ToArray();
        }

        static byte[] Prefixed(byte[] b)
        {
            var w = new Writer();
            w.U8((byte)b.Length); w.Bytes(b);
            return w.ToArray();
        }
    }

    class Writer
    {
        readonly MemoryStream ms = new MemoryStream();
        public int Length => (int)ms.Length;
        public void U8(byte b) => ms.WriteByte(b);
        public void U16(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
        public void U16BE(int v) { ms.WriteByte((byte)(v >> 8)); ms.WriteByte((byte)v); }
        public void I32(int v) => Bytes(BitConverter.GetBytes(v));
        public void U64(ulong v) => Bytes(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public byte[] ToArray() => ms.ToArray();
    }

    /// <summary>Reads RPC parameter values (TYPE_INFO followed by the value).</summary>
    class Reader
    {
        readonly byte[] m;
        public int Pos;
        public Reader(byte[] m, int pos) { this.m = m; Pos = pos; }
        public byte U8() => m[Pos++];
        public int U16() { int v = BitConverter.ToUInt16(m, Pos); Pos += 2; return v; }
        public byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(m, Pos, b, 0, n); Pos += n; return b; }
        public string Str(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        public object TypedValue()
        {
            byte type = U8();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: // INTN, BITN, FLTN, DATETIMN, MONEYN
                    {
                        U8();
                        int len = U8();
                        if (len == 0) return null;
                        byte[] b = Take(len);
                        if (type == 0x68) return b[0] != 0;
                        if (type == 0x6D) return len == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                        if (type == 0x6F)
                        {
                            int days = len == 4 ? BitConverter.ToUInt16(b, 0) : BitConverter.ToInt32(b, 0);
                            double ms = len == 4 ? BitConverter.ToUInt16(b, 2) * 60000.0 : BitConverter.ToUInt32(b, 4) / 0.3;
                            return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ms));
                        }
                        if (type == 0x6E)
                            return (len == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                        return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                    }
                case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                    {
                        U8(); U8(); byte scale = U8();
                        int len = U8();
                        if (len == 0) return null;
                        bool positive = U8() == 1;
                        var mag = new byte[16];
                        Buffer.BlockCopy(Take(len - 1), 0, mag, 0, Math.Min(len - 1, 12));
                        return new decimal(BitConverter.ToInt32(mag, 0), BitConverter.ToInt32(mag, 4), BitConverter.ToInt32(mag, 8), !positive, scale);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // (N)VARCHAR, (N)CHAR, VARBINARY, BINARY
                    {
                        int max = U16();
                        bool text = type != 0xA5 && type != 0xAD;
                        if (text) Take(5);
                        byte[] data;
                        if (max == 0xFFFF)
                        {
                            ulong total = BitConverter.ToUInt64(Take(8), 0);
                            if (total == ulong.MaxValue) return null;
                            var ms = new MemoryStream();
                            for (int chunk; (chunk = BitConverter.ToInt32(Take(4), 0)) != 0;) ms.Write(Take(chunk), 0, chunk);
                            data = ms.ToArray();
                        }
                        else
                        {
                            int len = U16();
                            if (len == 0xFFFF) return null;
                            data = Take(len);
                        }
                        if (!text) return data;
                        return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(1252).GetString(data);
                    }
                case 0x24: // UNIQUEIDENTIFIER
                    {
                        U8();
                        int len = U8();
                        return len == 0 ? null : new Guid(Take(len)).ToString();
                    }
                default:
                    // Parameter types not listed above, such as date, time or datetime2, are
                    // refused, though SQL Server accepts them.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }
    }
}
