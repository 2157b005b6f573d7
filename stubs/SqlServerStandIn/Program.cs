// Stand-in for the SQL Server that holds the report databases (reportdb, clinicdb): a console program listening on
// 127.0.0.1:1433 that speaks the part of TDS 7.4 that the SqlClient of Mono uses: PRELOGIN (no encryption), LOGIN7
// (LOGINACK) and an RPC call of a stored procedure with its parameters. The procedure runs as the PostgreSQL function of
// the same name in the PostgreSQL database named by the login's Initial Catalog, and its rows go back as a result set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    public static class Program
    {
        /// <summary>Args: [port] [PostgreSQL connection string without a database].</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string postgres = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Pooling=false";
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, postgres).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads TDS messages and answers them.</summary>
    class Session
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, TabularResult = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly string postgres;
        string database = "master";

        public Session(TcpClient client, string postgres)
        {
            this.client = client;
            this.postgres = postgres;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    if (type == PreLogin) Send(PreLoginResponse());
                    else if (type == Login7) Send(LoginResponse(message));
                    else if (type == Rpc) Send(RunProcedure(message));
                    else if (type == Attention) Send(Done(0xFD, 0x0020, 0, 0));
                    else if (type == SqlBatch) Send(Concat(Error("SQL batches are not supported by the stand-in"), Done(0xFD, 0x0002, 0, 0)));
                }
            }
            catch (IOException) { }
            catch (Exception ex) { Console.WriteLine(ex); }
            finally { client.Close(); }
        }

        /// <summary>Reads packets up to the end of message; null when the client has gone.</summary>
        byte[] ReadMessage(out byte type)
        {
            MemoryStream message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = ReadExactly(length - 8);
                if (body == null) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        /// <summary>Sends a tabular result in packets of at most 4096 bytes.</summary>
        void Send(byte[] data)
        {
            const int max = 4096 - 8;
            int offset = 0, packet = 1;
            do
            {
                int size = Math.Min(max, data.Length - offset);
                bool last = offset + size >= data.Length;
                byte[] header = { TabularResult, (byte)(last ? 1 : 0), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, (byte)packet++, 0 };
                stream.Write(header, 0, 8);
                stream.Write(data, offset, size);
                offset += size;
            } while (offset < data.Length);
            stream.Flush();
        }

        static byte[] PreLoginResponse()
        {
            // Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then their data.
            byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
            List<byte> result = new List<byte>();
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                result.AddRange(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, (byte)(data[i].Length >> 8), (byte)data[i].Length });
                offset += data[i].Length;
            }
            result.Add(0xFF);
            foreach (byte[] d in data) result.AddRange(d);
            return result.ToArray();
        }

        /// <summary>
        /// No user name or password in the LOGIN7 record is checked, and the database is not looked
        /// up, so every login succeeds; SQL Server refuses a bad password or unknown database at
        /// login, whereas here a wrong name fails only at the first procedure call.
        /// </summary>
        byte[] LoginResponse(byte[] login)
        {
            // LOGIN7: the database name's offset and length (in characters) stand at bytes 68 and 70.
            int offset = BitConverter.ToUInt16(login, 68), length = BitConverter.ToUInt16(login, 70);
            if (length > 0) database = Encoding.Unicode.GetString(login, offset, length * 2);
            Tokens t = new Tokens();
            t.Byte(0xE3); t.EnvChange(1, database, "master");
            t.Byte(0xE3); t.Collation();
            t.Byte(0xE3); t.EnvChange(4, "4096", "4096");
            Tokens ack = new Tokens();
            ack.Byte(1); ack.Bytes(0x74, 0x00, 0x00, 0x04); ack.BVarChar("Microsoft SQL Server"); ack.Bytes(15, 0, 0x07, 0xD0);
            t.Byte(0xAD); t.UShort(ack.Length); t.Bytes(ack.ToArray());
            return Concat(t.ToArray(), Done(0xFD, 0, 0, 0));
        }

        /// <summary>RPC: runs the PostgreSQL function named like the procedure with the parameters in order.</summary>
        byte[] RunProcedure(byte[] m)
        {
            int p = BitConverter.ToInt32(m, 0);
            int nameLength = BitConverter.ToUInt16(m, p);
            if (nameLength == 0xFFFF) return Concat(Error("Procedures by id are not supported by the stand-in"), Done(0xFE, 0x0002, 0, 0));
            string procedure = Encoding.Unicode.GetString(m, p + 2, nameLength * 2);
            p += 2 + nameLength * 2 + 2;
            List<object> values = new List<object>();
            while (p < m.Length)
            {
                // Parameter names and status flags are skipped and values bound by position,
                // unlike SQL Server, which matches named parameters to the procedure's own by
                // name.
                int paramName = m[p];
                p += 1 + paramName * 2 + 1;
                values.Add(ReadValue(m, ref p));
            }
            try
            {
                // The return status is always 0, and the done token reports 0 rows with its count
                // flag set, where SQL Server sends the procedure's real status and row count.
                return Concat(Query(procedure, values), Done(0xFF, 0x0011, 0xC1, 0), new byte[] { 0x79, 0, 0, 0, 0 }, Done(0xFE, 0, 0xE0, 0));
            }
            catch (Exception ex)
            {
                return Concat(Error(ex.Message), Done(0xFE, 0x0002, 0xE0, 0));
            }
        }

        static object ReadValue(byte[] m, ref int p)
        {
            byte type = m[p++];
            switch (type)
            {
                case 0x6F: // DATETIMN
                    p++;
                    int dateLength = m[p++];
                    if (dateLength == 0) return null;
                    DateTime day = new DateTime(1900, 1, 1).AddDays(dateLength == 8 ? BitConverter.ToInt32(m, p) : BitConverter.ToUInt16(m, p));
                    DateTime value = dateLength == 8 ? day.AddMilliseconds(BitConverter.ToUInt32(m, p + 4) * 10 / 3.0) : day.AddMinutes(BitConverter.ToUInt16(m, p + 2));
                    p += dateLength;
                    return value;
                case 0x26: // INTN
                    p++;
                    int intLength = m[p++];
                    long number = intLength == 1 ? m[p] : intLength == 2 ? BitConverter.ToInt16(m, p) : intLength == 4 ? BitConverter.ToInt32(m, p) : intLength == 8 ? BitConverter.ToInt64(m, p) : 0;
                    p += intLength;
                    return intLength == 0 ? (object)null : number;
                case 0xAF: case 0xA7: case 0xE7: case 0xEF: // BIGCHAR, BIGVARCHAR, NVARCHAR, NCHAR
                    p += 2 + 5;
                    int textLength = BitConverter.ToUInt16(m, p);
                    p += 2;
                    if (textLength == 0xFFFF) return null;
                    string text = type >= 0xE7 ? Encoding.Unicode.GetString(m, p, textLength) : Encoding.GetEncoding(1252).GetString(m, p, textLength);
                    p += textLength;
                    // Trailing blanks are cut from every text parameter, which SQL Server passes
                    // on as sent.
                    return text.TrimEnd();
                // Any other parameter type, such as decimal, bit or float, throws before the try
                // in RunProcedure, so Run closes the connection, where SQL Server would accept the
                // call.
                default:
                    throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " is not supported by the stand-in");
            }
        }

        /// <summary>COLMETADATA and ROW tokens of the function's result.</summary>
        byte[] Query(string procedure, List<object> values)
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(postgres) { Database = database };
            using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                string arguments = "";
                NpgsqlCommand command = new NpgsqlCommand { Connection = connection };
                for (int i = 0; i < values.Count; i++)
                {
                    arguments += (i > 0 ? ", " : "") + "@p" + i;
                    command.Parameters.Add(new NpgsqlParameter("p" + i, values[i] ?? DBNull.Value));
                }
                command.CommandText = "select * from " + QuoteName(procedure) + "(" + arguments + ")";
                Tokens t = new Tokens();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    char[] kinds = new char[reader.FieldCount];
                    t.Byte(0x81); t.UShort(reader.FieldCount);
                    for (int c = 0; c < reader.FieldCount; c++)
                    {
                        Type type = reader.GetFieldType(c);
                        // Integer columns all go out as bigint, decimal and floating columns as
                        // float, and every other type, booleans included, as nvarchar text, so
                        // clients may get types the real procedure would not return.
                        kinds[c] = type == typeof(int) || type == typeof(short) || type == typeof(long) ? 'i'
                            : type == typeof(decimal) || type == typeof(double) || type == typeof(float) ? 'f' : type == typeof(DateTime) ? 'd' : 's';
                        t.Bytes(0, 0, 0, 0, 0x09, 0x00);
                        if (kinds[c] == 'i') t.Bytes(0x26, 8);
                        else if (kinds[c] == 'f') t.Bytes(0x6D, 8);
                        else if (kinds[c] == 'd') t.Bytes(0x6F, 8);
                        else { t.Byte(0xE7); t.UShort(8000); t.CollationBytes(); }
                        t.BVarChar(reader.GetName(c));
                    }
                    while (reader.Read())
                    {
                        t.Byte(0xD1);
                        for (int c = 0; c < reader.FieldCount; c++)
                        {
                            bool isNull = reader.IsDBNull(c);
                            if (kinds[c] == 'i') { if (isNull) t.Byte(0); else { t.Byte(8); t.Bytes(BitConverter.GetBytes(Convert.ToInt64(reader.GetValue(c)))); } }
                            else if (kinds[c] == 'f') { if (isNull) t.Byte(0); else { t.Byte(8); t.Bytes(BitConverter.GetBytes(Convert.ToDouble(reader.GetValue(c)))); } }
                            else if (kinds[c] == 'd')
                            {
                                if (isNull) t.Byte(0);
                                else
                                {
                                    TimeSpan since = reader.GetDateTime(c) - new DateTime(1900, 1, 1);
                                    t.Byte(8); t.Bytes(BitConverter.GetBytes(since.Days)); t.Bytes(BitConverter.GetBytes((uint)Math.Round((since - TimeSpan.FromDays(since.Days)).TotalMilliseconds * 3 / 10)));
                                }
                            }
                            else if (isNull) t.UShort(0xFFFF);
                            else { byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(c))); t.UShort(text.Length); t.Bytes(text); }
                        }
                    }
                }
                return t.ToArray();
            }
        }

        static string QuoteName(string procedure)
        {
            // The schema part is dropped, so dbo.x and any other schema's x both run the
            // PostgreSQL function x found on the search path.
            string name = procedure.Substring(procedure.LastIndexOf('.') + 1).Trim('[', ']');
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        static byte[] Error(string message)
        {
            Tokens e = new Tokens();
            e.Bytes(BitConverter.GetBytes(50000)); e.Byte(1); e.Byte(16);
            e.UShort(message.Length); e.Bytes(Encoding.Unicode.GetBytes(message));
            e.BVarChar("stand-in"); e.BVarChar(""); e.Bytes(BitConverter.GetBytes(1));
            Tokens t = new Tokens();
            t.Byte(0xAA); t.UShort(e.Length); t.Bytes(e.ToArray());
            return t.ToArray();
        }

        static byte[] Done(byte token, int status, int command, long rows)
        {
            Tokens t = new Tokens();
            t.Byte(token); t.UShort(status); t.UShort(command); t.Bytes(BitConverter.GetBytes(rows));
            return t.ToArray();
        }

        static byte[] Concat(params byte[][] parts)
        {
            MemoryStream all = new MemoryStream();
            foreach (byte[] part in parts) all.Write(part, 0, part.Length);
            return all.ToArray();
        }
    }

    /// <summary>A token stream under construction (little-endian).</summary>
    class Tokens
    {
        readonly MemoryStream data = new MemoryStream();
        public int Length { get { return (int)data.Length; } }
        public byte[] ToArray() { return data.ToArray(); }
        public void Byte(int b) { data.WriteByte((byte)b); }
        public void Bytes(params byte[] bytes) { data.Write(bytes, 0, bytes.Length); }
        public void UShort(int v) { Byte(v & 0xFF); Byte((v >> 8) & 0xFF); }
        public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, flags 0xD0, sort id 52 (code page 1252).</summary>
        public void CollationBytes() { Bytes(0x09, 0x04, 0xD0, 0x00, 0x34); }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            Byte(type); BVarChar(newValue); BVarChar(oldValue);
        }

        public void Collation()
        {
            UShort(1 + 1 + 5 + 1);
            Byte(7); Byte(5); CollationBytes(); Byte(0);
        }
    }
}
