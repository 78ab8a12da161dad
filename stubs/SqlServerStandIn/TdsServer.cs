// Stand-in for SQL Server, which can't be had here: a small TDS listener on 127.0.0.1 that answers
// PRELOGIN, LOGIN7 (no sign-in is checked) and SQL batches, and hands each batch to an in-memory SQLite
// database with a second one attached as dbo. Its answers carry only the column types that the NORTHWND
// tables of the program use (int, smallint, money, real, float, datetime, text as nvarchar).
namespace SqlServerStandIn {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using Microsoft.Data.Sqlite;

    public sealed class TdsServer : IDisposable {
        private const int PacketSize = 4096;
        private const byte NVarChar = 0xE7;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime DateTimeEpoch = new DateTime(1900, 1, 1);

        private readonly SqliteConnection database = new SqliteConnection("Data Source=:memory:");
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

        /// <summary>Runs the caller's script (schema and rows) and starts listening on an ephemeral port.</summary>
        public TdsServer(string script) {
            this.database.Open();
            using (SqliteCommand command = new SqliteCommand("ATTACH DATABASE ':memory:' AS dbo;" + script, this.database)) {
                command.ExecuteNonQuery();
            }
            this.listener.Start();
            new Thread(this.Accept) { IsBackground = true }.Start();
        }

        public int Port {
            get { return ((IPEndPoint)this.listener.LocalEndpoint).Port; }
        }

        public void Dispose() {
            this.listener.Stop();
            this.database.Dispose();
        }

        private void Accept() {
            try {
                while (true) {
                    TcpClient client = this.listener.AcceptTcpClient();
                    new Thread(() => this.Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) {
                // the listener was stopped
            }
            catch (ObjectDisposedException) {
            }
        }

        private void Serve(TcpClient client) {
            try {
                using (client)
                using (NetworkStream stream = client.GetStream()) {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null) {
                        // Only PRELOGIN (0x12), LOGIN7 (0x10) and SQL batch (0x01) messages get an
                        // answer. Any other type, such as an RPC request (0x03) or an attention
                        // (0x06), is read and dropped without a reply, whereas SQL Server answers
                        // both.
                        if (type == 0x12) {
                            Send(stream, PreLoginAnswer());
                        }
                        else if (type == 0x10) {
                            Send(stream, LoginAnswer());
                        }
                        else if (type == 0x01) {
                            int headersLength = BitConverter.ToInt32(message, 0);
                            Send(stream, this.Run(Encoding.Unicode.GetString(message, headersLength, message.Length - headersLength)));
                        }
                    }
                }
            }
            catch (IOException) {
                // the client went away
            }
        }

        private static byte[] ReadMessage(Stream stream, out byte type) {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do {
                if (!ReadFully(stream, header)) {
                    return null;
                }
                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(stream, data)) {
                    return null;
                }
                message.Write(data, 0, data.Length);
            } while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        private static bool ReadFully(Stream stream, byte[] buffer) {
            for (int read = 0, n; read < buffer.Length; read += n) {
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) {
                    return false;
                }
            }
            return true;
        }

        private static void Send(Stream stream, byte[] payload) {
            byte packetId = 1;
            for (int offset = 0; ; offset += PacketSize - 8) {
                int length = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + length == payload.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                if (last) {
                    return;
                }
            }
        }

        private static byte[] PreLoginAnswer() {
            // VERSION at offset 11 (6 bytes), ENCRYPTION at offset 17 (1 byte: not supported), terminator.
            return new byte[] { 0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF, 11, 0, 0, 0, 0, 0, 0x02 };
        }

        private static byte[] LoginAnswer() {
            const string programName = "SqlServerStandIn";
            MemoryStream answer = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(answer);
            // The login answer holds only LOGINACK and DONE, and the Initial Catalog in the login
            // is never looked at. SQL Server also sends ENVCHANGE tokens after a login, for the
            // database, language and packet size.
            writer.Write((byte)0xAD);
            writer.Write((ushort)(1 + 4 + 1 + 2 * programName.Length + 4));
            writer.Write((byte)0x01);
            writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            WriteBVarChar(writer, programName);
            writer.Write(new byte[] { 11, 0, 0, 0 });
            WriteDone(writer, 0x0000, 0);
            return answer.ToArray();
        }

        private byte[] Run(string sql) {
            MemoryStream answer = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(answer);
            lock (this.database) {
                try {
                    using (SqliteCommand command = new SqliteCommand(sql, this.database))
                    using (SqliteDataReader reader = command.ExecuteReader()) {
                        long rows = reader.RecordsAffected;
                        // Only the reader's first result set is sent, because NextResult is never
                        // called. SQL Server sends a result set for each statement in a batch that
                        // returns rows.
                        if (reader.FieldCount > 0) {
                            rows = WriteResult(writer, reader);
                        }
                        WriteDone(writer, 0x0010, rows);
                    }
                }
                catch (Exception e) {
                    answer.SetLength(0);
                    WriteError(writer, e.Message);
                    WriteDone(writer, 0x0002, 0);
                }
            }
            return answer.ToArray();
        }

        private static long WriteResult(BinaryWriter writer, SqliteDataReader reader) {
            byte[] types = new byte[reader.FieldCount];
            byte[] lengths = new byte[reader.FieldCount];
            writer.Write((byte)0x81);
            writer.Write((ushort)reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++) {
                TypeOf(reader.GetDataTypeName(i), out types[i], out lengths[i]);
                writer.Write(0u);
                writer.Write((ushort)0x0009);
                writer.Write(types[i]);
                if (types[i] == NVarChar) {
                    // Every text column is declared as nvarchar of 8000 bytes whatever its
                    // declared size, where SQL Server gives each column its own maximum length.
                    writer.Write((ushort)8000);
                    writer.Write(Collation);
                }
                else {
                    writer.Write(lengths[i]);
                }
                WriteBVarChar(writer, reader.GetName(i));
            }
            long rows = 0;
            for (; reader.Read(); rows++) {
                writer.Write((byte)0xD1);
                for (int i = 0; i < types.Length; i++) {
                    WriteValue(writer, reader, i, types[i], lengths[i]);
                }
            }
            return rows;
        }

        /// <summary>The TDS type and length for a column's declared SQLite type; any other type goes as nvarchar.</summary>
        private static void TypeOf(string declaredType, out byte type, out byte length) {
            switch (declaredType.Split('(')[0].Trim().ToLowerInvariant()) {
                case "int":
                case "integer":
                    type = 0x26; length = 4; break;
                case "smallint":
                    type = 0x26; length = 2; break;
                case "money":
                    type = 0x6E; length = 8; break;
                case "real":
                    type = 0x6D; length = 4; break;
                case "float":
                    type = 0x6D; length = 8; break;
                case "datetime":
                    type = 0x6F; length = 8; break;
                default:
                    type = NVarChar; length = 0; break;
            }
        }

        private static void WriteValue(BinaryWriter writer, SqliteDataReader reader, int i, byte type, byte length) {
            if (reader.IsDBNull(i)) {
                if (type == NVarChar) {
                    writer.Write((ushort)0xFFFF);
                }
                else {
                    writer.Write((byte)0);
                }
                return;
            }
            if (type != NVarChar) {
                writer.Write(length);
            }
            switch (type) {
                case 0x26:
                    if (length == 4) {
                        writer.Write(reader.GetInt32(i));
                    }
                    else {
                        writer.Write(reader.GetInt16(i));
                    }
                    break;
                case 0x6E:
                    long money = (long)decimal.Round(reader.GetDecimal(i) * 10000);
                    writer.Write((int)(money >> 32));
                    writer.Write((uint)money);
                    break;
                case 0x6D:
                    if (length == 4) {
                        writer.Write(reader.GetFloat(i));
                    }
                    else {
                        writer.Write(reader.GetDouble(i));
                    }
                    break;
                case 0x6F:
                    DateTime value = reader.GetDateTime(i);
                    writer.Write((value.Date - DateTimeEpoch).Days);
                    writer.Write((uint)Math.Round(value.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                default:
                    byte[] text = Encoding.Unicode.GetBytes(reader.GetString(i));
                    writer.Write((ushort)text.Length);
                    writer.Write(text);
                    break;
            }
        }

        private static void WriteError(BinaryWriter writer, string message) {
            const string serverName = "SqlServerStandIn";
            writer.Write((byte)0xAA);
            writer.Write((ushort)(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * serverName.Length + 1 + 4));
            writer.Write(50000);
            writer.Write((byte)1);
            writer.Write((byte)16);
            writer.Write((ushort)message.Length);
            writer.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(writer, serverName);
            WriteBVarChar(writer, string.Empty);
            writer.Write(1);
        }

        private static void WriteDone(BinaryWriter writer, ushort status, long rows) {
            writer.Write((byte)0xFD);
            writer.Write(status);
            writer.Write((ushort)0);
            writer.Write(rows);
        }

        private static void WriteBVarChar(BinaryWriter writer, string text) {
            writer.Write((byte)text.Length);
            writer.Write(Encoding.Unicode.GetBytes(text));
        }
    }
}
