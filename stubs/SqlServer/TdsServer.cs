// The SQL Server stand-in: it stands in for the contract web site's SQL Server, which cannot be had here (it is not
// SQL Server). A TDS 7.4 listener on 127.0.0.1 that the site's System.Data.SqlClient talks to: pre-login (no
// encryption: it answers "not supported", so the login goes in the clear), login (any user; the database it names
// is acknowledged), SQL batches, RPC calls (a stored procedure by name, sp_executesql for parameterised text),
// result sets and errors. The work is done by Database (SQLite, from the site's script).
// Tests start it in-process: TdsServer.Start(scriptPath, port), then Dispose().
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public sealed class TdsServer : IDisposable
    {
        public readonly Database Db;
        public readonly int Port;

        /// <summary>Where each request is written (one line each); nothing by default.</summary>
        public TextWriter Log = TextWriter.Null;

        readonly TcpListener listener;

        TdsServer(Database db, int port)
        {
            Db = db;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true, Name = "TDS accept" }.Start();
        }

        /// <summary>Builds the database from the script and listens on 127.0.0.1:port (0: any free port).</summary>
        public static TdsServer Start(string scriptPath, int port)
        {
            return new TdsServer(new Database(File.ReadAllText(scriptPath)), port);
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                new Thread(() => new Session(this, client).Run()) { IsBackground = true, Name = "TDS session" }.Start();
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }

        internal void Write(string line)
        {
            lock (Log)
            {
                Log.WriteLine(line);
                Log.Flush();
            }
        }
    }

    /// <summary>One client connection: reads its messages and answers each.</summary>
    sealed class Session
    {
        const byte Batch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        const int SpExecuteSql = 10;
        // Chinese_PRC_CI_AS: LCID 0x0804 (code page 936) ignoring case, kana type and width.
        static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        static readonly Encoding Ucs2 = Encoding.Unicode;

        readonly TdsServer server;
        readonly TcpClient client;
        readonly NetworkStream stream;
        int packetSize = 4096;
        byte packetId;

        public Session(TdsServer server, TcpClient client)
        {
            this.server = server;
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = Read(out type)) != null)
                {
                    switch (type)
                    {
                        case PreLogin: AnswerPreLogin(); break;
                        case Login7: AnswerLogin(message); break;
                        case Batch: AnswerBatch(message); break;
                        case Rpc: AnswerRpc(message); break;
                        // An attention is answered at once with a done token carrying the
                        // attention bit and nothing is cancelled, whereas SQL Server stops the
                        // running request. Each request here is answered in full before the next
                        // message is read.
                        case Attention: Send(new Tokens().Done(0xFD, DoneAttention, 0)); break;
                        default: Send(new Tokens().Error(0, "The stand-in does not take TDS messages of type " + type + ".").Done(0xFD, DoneError, 0)); break;
                    }
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>One whole message (its packets joined), or null when the client has gone.</summary>
        byte[] Read(out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(header, 8)) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadFully(body, body.Length)) return null;
                message.Write(body, 0, body.Length);
            }
            while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        bool ReadFully(byte[] buffer, int count)
        {
            for (int got = 0, n; got < count; got += n)
            {
                if ((n = stream.Read(buffer, got, count - got)) == 0) return false;
            }
            return true;
        }

        /// <summary>Sends a reply message in packets of the negotiated size.</summary>
        void Send(Tokens tokens)
        {
            byte[] data = tokens.ToArray();
            int chunk = packetSize - 8, offset = 0;
            do
            {
                int n = Math.Min(chunk, data.Length - offset);
                bool last = offset + n == data.Length;
                byte[] packet = new byte[n + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                // Every reply packet carries the same session id, 51, for every connection alike,
                // whereas SQL Server puts each connection's own session id there.
                packet[5] = 51;
                packet[6] = ++packetId;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            }
            while (offset < data.Length);
        }

        void AnswerPreLogin()
        {
            // VERSION 11.0.2100, ENCRYPTION not supported, INSTOPT matched, MARS off.
            byte[][] options = { new byte[] { 11, 0, 0x08, 0x34, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            Tokens t = new Tokens();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                t.Byte(tokens[i]).BigEndian16(offset).BigEndian16(options[i].Length);
                offset += options[i].Length;
            }
            t.Byte(0xFF);
            foreach (byte[] option in options) t.Bytes(option);
            Send(t);
        }

        void AnswerLogin(byte[] login)
        {
            uint version = BitConverter.ToUInt32(login, 4);
            packetSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(login, 8)));
            string user = LoginText(login, 40), database = LoginText(login, 68);
            // An empty database name falls back to master, whereas SQL Server uses the login's
            // default database. A named database is acknowledged below without checking that it
            // exists, whereas SQL Server refuses such a login.
            if (database.Length == 0) database = "master";
            server.Write("login " + user + " to " + database);
            if (BitConverter.ToUInt16(login, 80) > 0)
            {
                Send(new Tokens().Error(18456, "Login failed: the stand-in takes SQL Server logins only (User ID and Password).").Done(0xFD, DoneError, 0));
                return;
            }
            Tokens t = new Tokens()
                .EnvChange(1, database, "master")
                .EnvChange(2, "us_english", "");
            t.Byte(0xE3).Int16(3 + Collation.Length).Byte(7).Byte((byte)Collation.Length).Bytes(Collation).Byte(0);
            byte[] program = Ucs2.GetBytes("Microsoft SQL Server");
            t.Byte(0xAD).Int16(1 + 4 + 1 + program.Length + 4).Byte(1)
                .Byte((byte)(version >> 24)).Byte((byte)(version >> 16)).Byte((byte)(version >> 8)).Byte((byte)version)
                .Byte((byte)(program.Length / 2)).Bytes(program).Bytes(new byte[] { 11, 0, 0x08, 0x34 });
            t.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), packetSize.ToString(CultureInfo.InvariantCulture));
            Send(t.Done(0xFD, 0, 0));
        }

        static string LoginText(byte[] login, int at)
        {
            int offset = BitConverter.ToUInt16(login, at), length = BitConverter.ToUInt16(login, at + 2);
            return Ucs2.GetString(login, offset, length * 2);
        }

        void AnswerBatch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Ucs2.GetString(message, headers, message.Length - headers);
            server.Write("batch " + sql.Trim());
            Answer(() => server.Db.Batch(sql), false);
        }

        void AnswerRpc(byte[] message)
        {
            Reader r = new Reader(message);
            r.Skip(BitConverter.ToInt32(message, 0));
            int nameLength = r.UInt16();
            string name = nameLength == 0xFFFF ? null : r.Text(nameLength);
            int procId = name == null ? r.UInt16() : 0;
            r.UInt16(); // option flags
            List<KeyValuePair<string, object>> args = new List<KeyValuePair<string, object>>();
            while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string argName = r.Text(r.Byte());
                r.Byte(); // status flags
                args.Add(new KeyValuePair<string, object>(argName.Length == 0 ? null : argName, r.Value()));
            }
            if (name == null && procId == SpExecuteSql && args.Count > 0)
            {
                Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int i = 2; i < args.Count; i++) values[args[i].Key ?? ""] = args[i].Value;
                server.Write("sp_executesql " + args[0].Value + Arguments(args, 2));
                Answer(() => server.Db.Run((string)args[0].Value, values), true);
            }
            else if (name != null)
            {
                server.Write("exec " + name + Arguments(args, 0));
                Answer(() => server.Db.Call(name, args), true);
            }
            else
            {
                // sp_executesql is the only numbered system procedure run here; any other gets
                // error 2812, whereas SQL Server runs them.
                Send(new Tokens().Error(2812, "The stand-in does not run system procedure " + procId + ".").Done(0xFE, DoneError, 0));
            }
        }

        static string Arguments(List<KeyValuePair<string, object>> args, int from)
        {
            StringBuilder text = new StringBuilder();
            for (int i = from; i < args.Count; i++) text.Append(i == from ? " " : ", ").Append(args[i].Key).Append('=').Append(args[i].Value ?? "NULL");
            return text.ToString();
        }

        /// <summary>The results of the work as result sets and done tokens; its error as an error token.</summary>
        void Answer(Func<List<Result>> work, bool procedure)
        {
            Tokens t = new Tokens();
            byte done = procedure ? (byte)0xFF : (byte)0xFD;
            try
            {
                List<Result> results = work();
                for (int i = 0; i < results.Count; i++)
                {
                    if (results[i].IsQuery) t.ResultSet(results[i]);
                    bool last = i == results.Count - 1 && !procedure;
                    t.Done(done, (ushort)(DoneCount | (last ? 0 : DoneMore)), results[i].IsQuery ? results[i].Rows.Count : results[i].Affected);
                }
                // The return status is always 0, whereas SQL Server sends the value the procedure
                // returned.
                if (procedure) t.Byte(0x79).Int32(0).Done(0xFE, 0, 0);
                else if (results.Count == 0) t.Done(0xFD, 0, 0);
            }
            catch (SqlError e)
            {
                server.Write("error " + e.Number + ": " + e.Message);
                t = new Tokens().Error(e.Number, e.Message).Done(procedure ? (byte)0xFE : (byte)0xFD, DoneError, 0);
            }
            Send(t);
        }

        /// <summary>Reads the values of an RPC's parameters (the TYPE_INFO and value of each).</summary>
        sealed class Reader
        {
            readonly byte[] data;
            int at;

            public Reader(byte[] data)
            {
                this.data = data;
            }

            public bool End => at >= data.Length;
            public byte Peek() => data[at];
            public void Skip(int n) => at += n;
            public byte Byte() => data[at++];
            public int UInt16() { int v = BitConverter.ToUInt16(data, at); at += 2; return v; }
            public string Text(int chars) { string s = Ucs2.GetString(data, at, chars * 2); at += chars * 2; return s; }
            byte[] Bytes(int n) { byte[] b = new byte[n]; Buffer.BlockCopy(data, at, b, 0, n); at += n; return b; }

            public object Value()
            {
                byte type = Byte();
                switch (type)
                {
                    case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: // INT1, BIT, INT2, INT4, INT8
                        return Fixed(type == 0x32 ? 0x68 : 0x26, type == 0x30 || type == 0x32 ? 1 : type == 0x34 ? 2 : type == 0x38 ? 4 : 8);
                    case 0x3E: return Fixed(0x6D, 8); // FLT8
                    case 0x3C: return Fixed(0x6E, 8); // MONEY
                    case 0x3D: return Fixed(0x6F, 8); // DATETIME
                    case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: // INTN, BITN, FLTN, MONEYN, DATETIMN
                        Byte();
                        int n = Byte();
                        return n == 0 ? null : Fixed(type, n);
                    case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                        Byte();
                        Byte();
                        int scale = Byte(), length = Byte();
                        if (length == 0) return null;
                        bool positive = Byte() == 1;
                        byte[] magnitude = Bytes(length - 1);
                        decimal value = 0;
                        for (int i = magnitude.Length - 1; i >= 0; i--) value = value * 256 + magnitude[i];
                        for (int i = 0; i < scale; i++) value /= 10;
                        return positive ? value : -value;
                    case 0xA7: case 0xAF: case 0xE7: case 0xEF: // BIGVARCHAR, BIGCHAR, NVARCHAR, NCHAR
                        int max = UInt16();
                        byte[] collation = Bytes(5);
                        byte[] text = max == 0xFFFF ? Plp() : Short();
                        if (text == null) return null;
                        if (type == 0xE7 || type == 0xEF) return Ucs2.GetString(text);
                        int lcid = BitConverter.ToInt32(collation, 0) & 0xFFFFF;
                        return Encoding.GetEncoding(CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage).GetString(text);
                    default:
                        throw new IOException("The stand-in does not read parameters of TDS type 0x" + type.ToString("X2") + ".");
                }
            }

            byte[] Short()
            {
                int n = UInt16();
                return n == 0xFFFF ? null : Bytes(n);
            }

            byte[] Plp()
            {
                ulong total = BitConverter.ToUInt64(data, at);
                at += 8;
                if (total == ulong.MaxValue) return null;
                MemoryStream all = new MemoryStream();
                for (int n; (n = BitConverter.ToInt32(data, at)) > 0; )
                {
                    at += 4;
                    all.Write(data, at, n);
                    at += n;
                }
                at += 4;
                return all.ToArray();
            }

            object Fixed(int type, int n)
            {
                byte[] b = Bytes(n);
                switch (type)
                {
                    case 0x68: return b[0] != 0;
                    case 0x6D: return n == 4 ? (double)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                    case 0x6E: return (n == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                    case 0x6F: return n == 4
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10 / 3.0);
                    default: return n == 1 ? b[0] : n == 2 ? BitConverter.ToInt16(b, 0) : n == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                }
            }
        }

        /// <summary>The token stream of a reply.</summary>
        sealed class Tokens
        {
            readonly MemoryStream data = new MemoryStream();

            public byte[] ToArray() => data.ToArray();
            public Tokens Byte(byte b) { data.WriteByte(b); return this; }
            public Tokens Bytes(byte[] b) { data.Write(b, 0, b.Length); return this; }
            public Tokens Int16(int v) => Bytes(BitConverter.GetBytes((ushort)v));
            public Tokens Int32(int v) => Bytes(BitConverter.GetBytes(v));
            public Tokens BigEndian16(int v) => Byte((byte)(v >> 8)).Byte((byte)v);
            Tokens BText(string s) => Byte((byte)s.Length).Bytes(Ucs2.GetBytes(s));

            public Tokens EnvChange(byte type, string now, string before)
            {
                return Byte(0xE3).Int16(3 + 2 * (now.Length + before.Length)).Byte(type).BText(now).BText(before);
            }

            public Tokens Done(byte token, ushort status, long count)
            {
                return Byte(token).Int16(status).Int16(token == 0xFD ? 0xC1 : 0xE0).Bytes(BitConverter.GetBytes(count));
            }

            public Tokens Error(int number, string message)
            {
                string serverName = "SqlServer";
                Tokens body = new Tokens().Int32(number).Byte(1).Byte(16).Int16(message.Length).Bytes(Ucs2.GetBytes(message)).BText(serverName).BText("").Int32(1);
                byte[] b = body.ToArray();
                return Byte(0xAA).Int16(b.Length).Bytes(b);
            }

            /// <summary>COLMETADATA and one ROW a row.</summary>
            public Tokens ResultSet(Result r)
            {
                Byte(0x81).Int16(r.Names.Length);
                bool[] plp = new bool[r.Names.Length];
                for (int i = 0; i < r.Names.Length; i++)
                {
                    // Every column is described as nullable, whereas SQL Server reports each
                    // column's own nullability.
                    Int32(0).Int16(0x0001); // user type; nullable
                    Type t = r.Types[i];
                    // Columns are described by the .NET type of their values, not by a declared
                    // SQL type as SQL Server does. A decimal column goes out as eight-byte money,
                    // so its values reach the client rounded to four decimal places rather than
                    // with the column's own precision and scale.
                    if (t == typeof(int)) Byte(0x26).Byte(4);
                    else if (t == typeof(long)) Byte(0x26).Byte(8);
                    else if (t == typeof(bool)) Byte(0x68).Byte(1);
                    else if (t == typeof(decimal)) Byte(0x6E).Byte(8);
                    else if (t == typeof(double)) Byte(0x6D).Byte(8);
                    else if (t == typeof(DateTime)) Byte(0x6F).Byte(8);
                    else
                    {
                        plp[i] = r.Rows.Exists(row => row[i] is string s && s.Length > 4000);
                        // Every other column is described as nvarchar(4000), or as nvarchar(max)
                        // when some value in this result is longer than 4000 characters. SQL
                        // Server instead uses the column's declared type and length.
                        Byte(0xE7).Int16(plp[i] ? 0xFFFF : 8000).Bytes(Collation);
                    }
                    BText(r.Names[i]);
                }
                foreach (object[] row in r.Rows)
                {
                    Byte(0xD1);
                    for (int i = 0; i < row.Length; i++) Value(row[i], r.Types[i], plp[i]);
                }
                return this;
            }

            void Value(object v, Type t, bool plp)
            {
                if (t == typeof(string))
                {
                    byte[] text = v == null ? null : Ucs2.GetBytes((string)v);
                    if (!plp) Int16(text == null ? 0xFFFF : text.Length);
                    else Bytes(BitConverter.GetBytes(text == null ? ulong.MaxValue : (ulong)text.Length));
                    if (text == null) return;
                    if (plp && text.Length > 0) Int32(text.Length);
                    Bytes(text);
                    if (plp) Int32(0);
                    return;
                }
                if (v == null)
                {
                    Byte(0);
                    return;
                }
                if (t == typeof(int)) Byte(4).Int32((int)v);
                else if (t == typeof(long)) Byte(8).Bytes(BitConverter.GetBytes((long)v));
                else if (t == typeof(bool)) Byte(1).Byte((bool)v ? (byte)1 : (byte)0);
                else if (t == typeof(double)) Byte(8).Bytes(BitConverter.GetBytes((double)v));
                else if (t == typeof(decimal))
                {
                    long money = (long)decimal.Round((decimal)v * 10000m);
                    Byte(8).Int32((int)(money >> 32)).Int32((int)money);
                }
                else
                {
                    DateTime d = (DateTime)v;
                    Byte(8).Int32((d.Date - new DateTime(1900, 1, 1)).Days).Int32((int)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                }
            }
        }
    }
}
