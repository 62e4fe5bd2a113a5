// SQL Server stand-in (stubs/): not part of FixAsosiationConta33 and not SQL Server.
// A small TDS 7.4 server on loopback that speaks just enough of the protocol for
// System.Data.SqlClient (PRELOGIN without encryption, LOGIN7, SQL batches, transaction
// manager requests) and hands each statement to SQLite, one SQLite file per database.
// Usage: dotnet SqlServerStandIn.dll PORT DATA_FOLDER
// A data folder without databases is first filled from the scripts in sql/ (NAME.sql -> NAME.db).
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

int port = int.Parse(args[0]);
string dataFolder = Path.GetFullPath(args[1]);
Directory.CreateDirectory(dataFolder);
if (!Directory.EnumerateFiles(dataFolder, "*.db").Any())
{
    foreach (string script in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "sql"), "*.sql"))
    {
        using var connection = new SqliteConnection("Data Source=" + Path.Combine(dataFolder, Path.GetFileNameWithoutExtension(script) + ".db"));
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = File.ReadAllText(script);
        command.ExecuteNonQuery();
    }
}
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {dataFolder}");
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => new TdsSession(client, dataFolder).Run()) { IsBackground = true }.Start();
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
class TdsSession
{
    const byte Prelogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, TransactionManager = 0x0E, Attention = 0x06;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    static long nextTransaction;

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string dataFolder;
    SqliteConnection database;
    string databaseName = "master";
    int packetSize = 4096;
    long transaction;

    public TdsSession(TcpClient client, string dataFolder)
    {
        this.client = client;
        stream = client.GetStream();
        this.dataFolder = dataFolder;
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte[] message))
            {
                var response = new TokenWriter();
                switch (type)
                {
                    case Prelogin: SendPrelogin(); continue;
                    case Login7: OnLogin(message, response); break;
                    case SqlBatch: OnBatch(Encoding.Unicode.GetString(message.AsSpan(SkipHeaders(message))), response); break;
                    case TransactionManager: OnTransaction(message, response); break;
                    case Attention: response.Done(DoneAttention, 0, 0); break;
                    default: response.Error(50000, $"Packet type {type} is not supported by the stand-in."); response.Done(DoneError, 0, 0); break;
                }
                Send(response.ToArray());
            }
        }
        catch (IOException)
        {
        }
        finally
        {
            database?.Dispose();
            client.Dispose();
        }
    }

    bool ReadMessage(out byte type, out byte[] message)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        do
        {
            if (!ReadExactly(header))
            {
                message = null;
                return false;
            }
            type = header[0];
            var payload = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExactly(payload))
            {
                message = null;
                return false;
            }
            body.Write(payload);
        }
        while ((header[1] & 0x01) == 0);
        message = body.ToArray();
        return true;
    }

    bool ReadExactly(byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int count = stream.Read(buffer, read, buffer.Length - read);
            if (count == 0)
            {
                return false;
            }
            read += count;
        }
        return true;
    }

    /// <summary>Sends a response (packet type 4), split into packets of the negotiated size.</summary>
    void Send(byte[] data)
    {
        int chunk = packetSize - 8, offset = 0;
        byte packetId = 1;
        do
        {
            int length = Math.Min(chunk, data.Length - offset);
            bool last = offset + length == data.Length;
            var packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        }
        while (offset < data.Length);
    }

    /// <summary>PRELOGIN answer: version 15.0, encryption not supported, no MARS.</summary>
    void SendPrelogin()
    {
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[0], new byte[] { 0x00 } };
        var data = new List<byte>();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            data.AddRange(new[] { (byte)i, (byte)(offset >> 8), (byte)offset, (byte)(options[i].Length >> 8), (byte)options[i].Length });
            offset += options[i].Length;
        }
        data.Add(0xFF);
        foreach (byte[] option in options)
        {
            data.AddRange(option);
        }
        Send(data.ToArray());
    }

    void OnLogin(byte[] login, TokenWriter response)
    {
        packetSize = BitConverter.ToInt32(login, 8);
        string requested = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
        if (requested.Length > 0 && !UseDatabase(requested, response))
        {
            response.Done(DoneError, 0, 0);
            return;
        }
        response.EnvChange(1, databaseName, "master");
        response.EnvChangeBytes(7, TokenWriter.Collation, new byte[0]);
        response.EnvChange(4, packetSize.ToString(), packetSize.ToString());
        response.LoginAck();
        if ((login[27] & 0x10) != 0)
        {
            response.Byte(0xAE).Byte(0xFF);
        }
        response.Done(0, 0, 0);
    }

    static int SkipHeaders(byte[] message) => BitConverter.ToInt32(message, 0);

    void OnBatch(string sql, TokenWriter response)
    {
        Match use = Regex.Match(sql, @"^\s*use\s+\[?(?<name>(?:[^\]]|\]\])+?)\]?\s*;?\s*$", RegexOptions.IgnoreCase);
        if (use.Success)
        {
            string old = databaseName;
            if (UseDatabase(use.Groups["name"].Value.Replace("]]", "]"), response))
            {
                response.EnvChange(1, databaseName, old);
                response.Done(0, 0, 0);
            }
            else
            {
                response.Done(DoneError, 0, 0);
            }
            return;
        }
        if (database == null)
        {
            response.Error(208, $"The stand-in has no tables in database '{databaseName}'.");
            response.Done(DoneError, 0, 0);
            return;
        }
        try
        {
            var results = new List<(string[] Names, ColumnType[] Types, List<object[]> Rows)>();
            int changed;
            using (var command = database.CreateCommand())
            {
                command.CommandText = sql;
                using var reader = command.ExecuteReader();
                do
                {
                    if (reader.FieldCount == 0)
                    {
                        continue;
                    }
                    var names = new string[reader.FieldCount];
                    var declared = new string[reader.FieldCount];
                    for (int i = 0; i < names.Length; i++)
                    {
                        names[i] = reader.GetName(i);
                        declared[i] = DeclaredType(reader, i);
                    }
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[names.Length];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    var types = new ColumnType[names.Length];
                    for (int i = 0; i < types.Length; i++)
                    {
                        types[i] = ColumnTypes.From(declared[i], rows.Select(r => r[i]).FirstOrDefault(v => v != DBNull.Value));
                    }
                    results.Add((names, types, rows));
                }
                while (reader.NextResult());
                changed = reader.RecordsAffected;
            }
            for (int r = 0; r < results.Count; r++)
            {
                response.ColumnMetadata(results[r].Names, results[r].Types);
                foreach (object[] row in results[r].Rows)
                {
                    response.Row(row, results[r].Types);
                }
                bool more = r < results.Count - 1 || changed > 0;
                response.Done((ushort)(DoneCount | (more ? DoneMore : 0)), 0xC1, results[r].Rows.Count);
            }
            if (changed > 0)
            {
                response.Done(DoneCount, 0, changed);
            }
            else if (results.Count == 0)
            {
                response.Done(0, 0, 0);
            }
        }
        catch (SqliteException e)
        {
            response.Error(50000, e.Message);
            response.Done(DoneError, 0, 0);
        }
    }

    static string DeclaredType(SqliteDataReader reader, int ordinal)
    {
        try
        {
            return reader.GetDataTypeName(ordinal);
        }
        catch (InvalidOperationException)
        {
            return string.Empty;
        }
    }

    bool UseDatabase(string name, TokenWriter response)
    {
        string file = Path.Combine(dataFolder, name + ".db");
        if (!File.Exists(file))
        {
            response.Error(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
            return false;
        }
        database?.Dispose();
        database = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Mode = SqliteOpenMode.ReadWrite, Pooling = false }.ToString());
        database.Open();
        databaseName = name;
        return true;
    }

    /// <summary>Begin, commit and rollback requests, mapped to SQLite transactions.</summary>
    void OnTransaction(byte[] message, TokenWriter response)
    {
        ushort request = BitConverter.ToUInt16(message, SkipHeaders(message));
        string statement = request == 5 ? "BEGIN" : request == 7 ? "COMMIT" : request == 8 ? "ROLLBACK" : null;
        if (statement == null || database == null)
        {
            response.Error(50000, $"Transaction request {request} is not supported by the stand-in here.");
            response.Done(DoneError, 0, 0);
            return;
        }
        try
        {
            using (var command = database.CreateCommand())
            {
                command.CommandText = statement;
                command.ExecuteNonQuery();
            }
        }
        catch (SqliteException e)
        {
            response.Error(50000, e.Message);
            response.Done(DoneError, 0, 0);
            return;
        }
        if (request == 5)
        {
            transaction = Interlocked.Increment(ref nextTransaction);
            response.EnvChangeBytes(8, BitConverter.GetBytes(transaction), new byte[0]);
        }
        else
        {
            response.EnvChangeBytes((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(transaction));
            transaction = 0;
        }
        response.Done(0, 0, 0);
    }
}

enum ColumnType { Int, BigInt, Bit, Float, NVarCharMax }

static class ColumnTypes
{
    /// <summary>A column declared INT is a 4-byte int; undeclared columns follow their first value.</summary>
    public static ColumnType From(string declared, object sample)
    {
        switch ((declared ?? string.Empty).Split('(')[0].Trim().ToUpperInvariant())
        {
            case "INT":
            case "SMALLINT":
            case "TINYINT":
                return ColumnType.Int;
            case "BIGINT":
            case "INTEGER":
                return ColumnType.BigInt;
            case "BIT":
                return ColumnType.Bit;
            case "REAL":
            case "FLOAT":
            case "DOUBLE":
                return ColumnType.Float;
            case "":
                return sample is long ? ColumnType.BigInt : sample is double ? ColumnType.Float : ColumnType.NVarCharMax;
            default:
                return ColumnType.NVarCharMax;
        }
    }
}

/// <summary>Writes TDS tokens (little-endian) into a response.</summary>
class TokenWriter
{
    /// <summary>SQL_Latin1_General_CP1_CI_AS.</summary>
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream buffer = new MemoryStream();
    readonly BinaryWriter writer;

    public TokenWriter() => writer = new BinaryWriter(buffer, Encoding.Unicode);

    public byte[] ToArray() => buffer.ToArray();

    public TokenWriter Byte(byte value)
    {
        writer.Write(value);
        return this;
    }

    static byte[] BVarChar(string text) => new[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();

    static byte[] BVarByte(byte[] value) => new[] { (byte)value.Length }.Concat(value).ToArray();

    void Token(byte token, byte[] body)
    {
        writer.Write(token);
        writer.Write((ushort)body.Length);
        writer.Write(body);
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        Token(0xE3, new[] { type }.Concat(BVarChar(newValue)).Concat(BVarChar(oldValue)).ToArray());

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
        Token(0xE3, new[] { type }.Concat(BVarByte(newValue)).Concat(BVarByte(oldValue)).ToArray());

    public void LoginAck() =>
        Token(0xAD, new byte[] { 0x01, 0x74, 0x00, 0x00, 0x04 }.Concat(BVarChar("Microsoft SQL Server")).Concat(new byte[] { 15, 0, 0x07, 0xD0 }).ToArray());

    public void Error(int number, string message)
    {
        var body = new MemoryStream();
        var w = new BinaryWriter(body);
        w.Write(number);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        w.Write(BVarChar("SqlServerStandIn"));
        w.Write((byte)0);
        w.Write(1);
        Token(0xAA, body.ToArray());
    }

    public void Done(ushort status, ushort command, long count)
    {
        writer.Write((byte)0xFD);
        writer.Write(status);
        writer.Write(command);
        writer.Write(count);
    }

    public void ColumnMetadata(string[] names, ColumnType[] types)
    {
        writer.Write((byte)0x81);
        writer.Write((ushort)names.Length);
        for (int i = 0; i < names.Length; i++)
        {
            writer.Write(0);
            writer.Write((ushort)0x0001);
            switch (types[i])
            {
                case ColumnType.Int: writer.Write(new byte[] { 0x26, 4 }); break;
                case ColumnType.BigInt: writer.Write(new byte[] { 0x26, 8 }); break;
                case ColumnType.Bit: writer.Write(new byte[] { 0x68, 1 }); break;
                case ColumnType.Float: writer.Write(new byte[] { 0x6D, 8 }); break;
                default: writer.Write((byte)0xE7); writer.Write((ushort)0xFFFF); writer.Write(Collation); break;
            }
            writer.Write(BVarChar(names[i]));
        }
    }

    public void Row(object[] values, ColumnType[] types)
    {
        writer.Write((byte)0xD1);
        for (int i = 0; i < values.Length; i++)
        {
            object value = values[i];
            bool isNull = value == DBNull.Value;
            switch (types[i])
            {
                case ColumnType.Int: writer.Write((byte)(isNull ? 0 : 4)); if (!isNull) writer.Write(Convert.ToInt32(value)); break;
                case ColumnType.BigInt: writer.Write((byte)(isNull ? 0 : 8)); if (!isNull) writer.Write(Convert.ToInt64(value)); break;
                case ColumnType.Bit: writer.Write((byte)(isNull ? 0 : 1)); if (!isNull) writer.Write(Convert.ToBoolean(value)); break;
                case ColumnType.Float: writer.Write((byte)(isNull ? 0 : 8)); if (!isNull) writer.Write(Convert.ToDouble(value)); break;
                default:
                    if (isNull)
                    {
                        writer.Write(ulong.MaxValue);
                        break;
                    }
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    writer.Write((ulong)text.Length);
                    if (text.Length > 0)
                    {
                        writer.Write(text.Length);
                        writer.Write(text);
                    }
                    writer.Write(0);
                    break;
            }
        }
    }
}
