// Stand-in for SQL Server: answers TDS 7.4 on 127.0.0.1 and runs each statement on SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

static class Program
{
	static SqliteConnection db;
	static readonly object dbLock = new object();
	static readonly Regex tsql = new Regex(@"(?<!\w)N'(?:[^']|'')*'|'(?:[^']|'')*'|(?:(?:\[PelleRa\]|\bPelleRa)\.)?(?:\[dbo\]|\bdbo)\.|\bGETDATE\(\)|\b(DAY|MONTH|YEAR)\((\w+)\)", RegexOptions.IgnoreCase);
	// Dates are stored in one sortable form; a date quoted in the client's month/day/year form is read into it.
	const string Stamp = "yyyy-MM-dd HH:mm:ss.fff";
	static readonly Dictionary<string, string> datePart = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "DAY", "%d" }, { "MONTH", "%m" }, { "YEAR", "%Y" } };
	static readonly string[] monthDayYear = { "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm tt", "M/d/yyyy h:mm:ss tt" };

	static int Main(string[] args)
	{
		int port = int.Parse(args[0]);
		bool fresh = !File.Exists(args[1]);
		db = new SqliteConnection("Data Source=" + args[1]);
		db.Open();
		if (fresh)
			using (var cmd = new SqliteCommand(File.ReadAllText(args[2]), db))
				cmd.ExecuteNonQuery();
		var listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Console.WriteLine("listening on 127.0.0.1:" + port);
		Console.Out.Flush();
		for (int spid = 51; ; spid++)
		{
			var session = new Session(listener.AcceptTcpClient(), spid);
			new Thread(session.Run) { IsBackground = true }.Start();
		}
	}

	// Only the T-SQL forms the program sends: database/schema prefixes, N'..' literals, month/day/year dates, GETDATE(),
	// and DAY, MONTH, YEAR of a column as integers (so that they also equal a quoted number).
	static string Rewrite(string sql)
	{
		return tsql.Replace(sql, m =>
		{
			DateTime date;
			if (m.Groups[1].Success)
				return "CAST(strftime('" + datePart[m.Groups[1].Value] + "'," + m.Groups[2].Value + ") AS INTEGER)";
			if (!m.Value.EndsWith("'"))
				return m.Value.EndsWith(".") ? "" : "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
			string text = m.Value[0] == '\'' ? m.Value : m.Value.Substring(1);
			return DateTime.TryParseExact(text.Trim('\''), monthDayYear, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
				? "'" + date.ToString(Stamp, CultureInfo.InvariantCulture) + "'" : text;
		});
	}

	// Runs one batch; writes its result sets, then ERROR on failure, then the closing DONE (or RETURNSTATUS and DONEPROC).
	public static void Execute(BinaryWriter w, string sql, List<KeyValuePair<string, object>> pars, bool rpc)
	{
		byte done = rpc ? (byte)0xFF : (byte)0xFD;
		int affected = -1;
		try
		{
			if (!string.IsNullOrWhiteSpace(sql))
				lock (dbLock)
					using (var cmd = new SqliteCommand(Rewrite(sql), db))
					{
						foreach (var p in pars)
							cmd.Parameters.AddWithValue(p.Key, p.Value is DateTime ? ((DateTime)p.Value).ToString(Stamp, CultureInfo.InvariantCulture) : p.Value ?? DBNull.Value);
						using (var r = cmd.ExecuteReader())
						{
							do
								if (r.FieldCount > 0)
									Tds.Result(w, r, done);
							while (r.NextResult());
							affected = r.RecordsAffected;
						}
					}
		}
		catch (Exception e)
		{
			Tds.Error(w, e.Message);
			Tds.Done(w, rpc ? (byte)0xFE : (byte)0xFD, 0x02, 0, 0);
			return;
		}
		if (rpc)
		{
			w.Write((byte)0x79);
			w.Write(0);
		}
		Tds.Done(w, rpc ? (byte)0xFE : (byte)0xFD, (ushort)(affected >= 0 ? 0x10 : 0), 0, Math.Max(affected, 0));
	}
}

class Session
{
	readonly TcpClient client;
	readonly NetworkStream net;
	readonly int spid;
	int packetSize = 4096;
	byte packetId;

	public Session(TcpClient client, int spid)
	{
		this.client = client;
		this.spid = spid;
		client.NoDelay = true;
		net = client.GetStream();
	}

	public void Run()
	{
		try
		{
			using (client)
				for (byte[] data; ;)
				{
					int type = Read(out data);
					if (type < 0)
						return;
					Send(Handle(type, data));
				}
		}
		catch (Exception) { }
	}

	// One message: the payloads of its packets up to the one marked end-of-message.
	int Read(out byte[] data)
	{
		var ms = new MemoryStream();
		byte[] h = new byte[8];
		data = null;
		do
		{
			if (!ReadExact(h, 8))
				return -1;
			byte[] body = new byte[(h[2] << 8 | h[3]) - 8];
			if (!ReadExact(body, body.Length))
				return -1;
			ms.Write(body, 0, body.Length);
		}
		while ((h[1] & 1) == 0);
		data = ms.ToArray();
		return h[0];
	}

	bool ReadExact(byte[] b, int n)
	{
		for (int got = 0, k; got < n; got += k)
			if ((k = net.Read(b, got, n - got)) <= 0)
				return false;
		return true;
	}

	void Send(byte[] data)
	{
		int off = 0;
		do
		{
			int n = Math.Min(packetSize - 8, data.Length - off);
			byte[] p = new byte[n + 8];
			p[0] = 4;
			p[1] = (byte)(off + n == data.Length ? 1 : 0);
			p[2] = (byte)((n + 8) >> 8);
			p[3] = (byte)(n + 8);
			p[4] = (byte)(spid >> 8);
			p[5] = (byte)spid;
			p[6] = ++packetId;
			Buffer.BlockCopy(data, off, p, 8, n);
			net.Write(p, 0, p.Length);
			off += n;
		}
		while (off < data.Length);
	}

	byte[] Handle(int type, byte[] d)
	{
		var ms = new MemoryStream();
		var w = new BinaryWriter(ms, Encoding.Unicode);
		try
		{
			switch (type)
			{
				case 18: PreLogin(w); break;
				case 16: Login(w, d); break;
				case 1: Program.Execute(w, Encoding.Unicode.GetString(d, BitConverter.ToInt32(d, 0), d.Length - BitConverter.ToInt32(d, 0)), new List<KeyValuePair<string, object>>(), false); break;
				case 3: Rpc(w, d); break;
				// An attention gets only a DONE with the attention bit set; as each batch runs to
				// its end before the next message is read, nothing is cancelled, unlike SQL
				// Server.
				case 6: Tds.Done(w, 0xFD, 0x20, 0, 0); break;
				default: throw new NotSupportedException("TDS message type " + type + " is not supported");
			}
		}
		catch (Exception e)
		{
			w.Flush();
			ms.SetLength(0);
			Tds.Error(w, e.Message);
			Tds.Done(w, 0xFD, 0x02, 0, 0);
		}
		w.Flush();
		return ms.ToArray();
	}

	// Options VERSION, ENCRYPTION (not supported: no TLS), INSTOPT and MARS (off).
	static void PreLogin(BinaryWriter w)
	{
		byte[][] opts = { new byte[] { 11, 0, 8, 52, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
		byte[] ids = { 0, 1, 2, 4 };
		int off = opts.Length * 5 + 1;
		for (int i = 0; i < opts.Length; off += opts[i].Length, i++)
			w.Write(new byte[] { ids[i], (byte)(off >> 8), (byte)off, 0, (byte)opts[i].Length });
		w.Write((byte)0xFF);
		foreach (byte[] o in opts)
			w.Write(o);
	}

	// Any login is accepted: LOGINACK, the database, collation and packet size, DONE.
	void Login(BinaryWriter w, byte[] d)
	{
		int size = BitConverter.ToInt32(d, 8);
		packetSize = size >= 512 && size <= 32767 ? size : 4096;
		string database = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), 2 * BitConverter.ToUInt16(d, 70));
		const string name = "SQL stand-in";
		w.Write((byte)0xAD);
		w.Write((ushort)(10 + 2 * name.Length));
		w.Write(new byte[] { 1, 0x74, 0, 0, 4 });
		Tds.BVarChar(w, name);
		w.Write(new byte[] { 11, 0, 8, 52 });
		// Whatever database the login names is reported back as current, and every name uses the
		// one SQLite file opened in Main.
		EnvChange(w, 1, database.Length > 0 ? database : "master", "master");
		w.Write(new byte[] { 0xE3, 8, 0, 7, 5 });
		w.Write(Tds.Collation);
		w.Write((byte)0);
		EnvChange(w, 4, packetSize.ToString(), "4096");
		Tds.Done(w, 0xFD, 0, 0, 0);
	}

	static void EnvChange(BinaryWriter w, byte type, string value, string old)
	{
		w.Write((byte)0xE3);
		w.Write((ushort)(3 + 2 * (value.Length + old.Length)));
		w.Write(type);
		Tds.BVarChar(w, value);
		Tds.BVarChar(w, old);
	}

	// sp_executesql: its first parameter is the statement, the second the declarations, the rest the values.
	static void Rpc(BinaryWriter w, byte[] d)
	{
		var r = new ParamReader(d, BitConverter.ToInt32(d, 0));
		int nameLength = r.U16();
		// Only sp_executesql, by name or by procedure id 10, is run; any other procedure gets the
		// could-not-find error below, where SQL Server would execute it.
		string proc = nameLength == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "procedure id") : r.Text(2 * nameLength);
		r.U16();
		var pars = new List<KeyValuePair<string, object>>();
		while (r.More)
		{
			string name = r.Text(2 * r.U8());
			// The status flags are skipped, so output parameters are never sent back as return
			// values.
			r.U8();
			pars.Add(new KeyValuePair<string, object>(name, r.Value()));
		}
		if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || pars.Count == 0)
			throw new InvalidOperationException("Could not find stored procedure '" + proc + "'.");
		Program.Execute(w, (string)pars[0].Value, pars.GetRange(Math.Min(2, pars.Count), Math.Max(0, pars.Count - 2)), true);
	}
}

// Reads RPC parameter values: TYPE_INFO followed by the value.
class ParamReader
{
	readonly byte[] d;
	int p;

	public ParamReader(byte[] d, int p)
	{
		this.d = d;
		this.p = p;
	}

	public bool More { get { return p < d.Length && d[p] != 0xFF && d[p] != 0x80; } }
	public byte U8() { return d[p++]; }
	public int U16() { p += 2; return BitConverter.ToUInt16(d, p - 2); }
	byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(d, p, b, 0, n); p += n; return b; }
	public string Text(int n) { p += n; return Encoding.Unicode.GetString(d, p - n, n); }

	public object Value()
	{
		byte type = U8();
		switch (type)
		{
			case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
				U8();
				int n = U8();
				if (n == 0)
					return null;
				p += n;
				if (type == 0x68)
					return d[p - 1] != 0;
				if (type == 0x6D)
					return n == 4 ? BitConverter.ToSingle(d, p - 4) : BitConverter.ToDouble(d, p - 8);
				if (type == 0x6E)
					return (n == 4 ? BitConverter.ToInt32(d, p - 4) : (long)BitConverter.ToInt32(d, p - 8) << 32 | BitConverter.ToUInt32(d, p - 4)) / 10000.0;
				if (type == 0x6F)
					return n == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, p - 4)).AddMinutes(BitConverter.ToUInt16(d, p - 2))
						: new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, p - 8)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, p - 4) / 0.3));
				return n == 1 ? d[p - 1] : n == 2 ? BitConverter.ToInt16(d, p - 2) : n == 4 ? BitConverter.ToInt32(d, p - 4) : (object)BitConverter.ToInt64(d, p - 8);
			case 0x6A: case 0x6C:
				U8();
				U8();
				byte scale = U8();
				int len = U8();
				if (len == 0)
					return null;
				byte[] m = new byte[16];
				Buffer.BlockCopy(d, p + 1, m, 0, len - 1);
				p += len;
				// Decimal and numeric values become double, so digits past double precision are
				// lost, where SQL Server keeps them exact.
				return (double)new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), d[p - len] == 0, scale);
			case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
				int max = U16();
				bool text = type != 0xA5 && type != 0xAD;
				// For text types the five collation bytes are skipped, and varchar values are
				// always decoded as code page 1252 rather than by that collation as SQL Server
				// does.
				if (text)
					p += 5;
				byte[] b = max == 0xFFFF ? Plp() : Var();
				if (b == null || !text)
					return b;
				return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
			default:
				throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported");
		}
	}

	byte[] Var()
	{
		int n = U16();
		return n == 0xFFFF ? null : Bytes(n);
	}

	byte[] Plp()
	{
		if (BitConverter.ToInt64(d, p) == -1)
		{
			p += 8;
			return null;
		}
		var ms = new MemoryStream();
		p += 8;
		for (int n; (n = BitConverter.ToInt32(d, p)) > 0; )
		{
			p += 4;
			ms.Write(Bytes(n), 0, n);
		}
		p += 4;
		return ms.ToArray();
	}
}

// Writes the response tokens.
static class Tds
{
	public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

	public static void BVarChar(BinaryWriter w, string s)
	{
		w.Write((byte)s.Length);
		w.Write(Encoding.Unicode.GetBytes(s));
	}

	public static void Done(BinaryWriter w, byte token, ushort status, ushort cmd, long count)
	{
		w.Write(token);
		w.Write(status);
		w.Write(cmd);
		w.Write(count);
	}

	public static void Error(BinaryWriter w, string message)
	{
		w.Write((byte)0xAA);
		w.Write((ushort)(14 + 2 * message.Length));
		// Every error goes out as number 50000, state 1, class 16 with SQLite's message, not with
		// the number SQL Server would give the same failure.
		w.Write(50000);
		w.Write(new byte[] { 1, 16 });
		w.Write((ushort)message.Length);
		w.Write(Encoding.Unicode.GetBytes(message));
		w.Write(new byte[] { 0, 0 });
		w.Write(1);
	}

	// Column kinds: i integer, f float, b bit, d datetime, x binary, s text; wide = nvarchar(max)/varbinary(max) or bigint.
	public static void Result(BinaryWriter w, SqliteDataReader r, byte done)
	{
		int n = r.FieldCount;
		var rows = new List<object[]>();
		while (r.Read())
		{
			var row = new object[n];
			r.GetValues(row);
			rows.Add(row);
		}
		var kinds = new char[n];
		var wide = new bool[n];
		w.Write((byte)0x81);
		w.Write((ushort)n);
		for (int i = 0; i < n; i++)
		{
			foreach (object[] row in rows)
			{
				object v = row[i];
				if (v is DBNull)
					continue;
				char k = Kind(v.GetType());
				// A column's type comes from the values in this result, not from a declared type:
				// integers mixed with floats become float, other mixes nvarchar; e.g. 3 and 2.5
				// give float, 3 and 'a' give nvarchar.
				kinds[i] = kinds[i] == 0 || kinds[i] == k ? k : "if".IndexOf(k) >= 0 && "if".IndexOf(kinds[i]) >= 0 ? 'f' : 's';
				wide[i] |= v is string ? ((string)v).Length > 4000 : v is byte[] ? ((byte[])v).Length > 8000 : v is long && ((long)v < int.MinValue || (long)v > int.MaxValue);
			}
			if (kinds[i] == 0)
			{
				try { kinds[i] = Kind(r.GetFieldType(i)); }
				catch (Exception) { kinds[i] = 's'; }
			}
			w.Write(0);
			w.Write((ushort)1);
			switch (kinds[i])
			{
				case 'i': w.Write(new byte[] { 0x26, (byte)(wide[i] ? 8 : 4) }); break;
				case 'f': w.Write(new byte[] { 0x6D, 8 }); break;
				case 'b': w.Write(new byte[] { 0x68, 1 }); break;
				case 'd': w.Write(new byte[] { 0x6F, 8 }); break;
				case 'x': w.Write((byte)0xA5); w.Write((ushort)(wide[i] ? 0xFFFF : 8000)); break;
				default: w.Write((byte)0xE7); w.Write((ushort)(wide[i] ? 0xFFFF : 8000)); w.Write(Collation); break;
			}
			BVarChar(w, r.GetName(i));
		}
		foreach (object[] row in rows)
		{
			w.Write((byte)0xD1);
			for (int i = 0; i < n; i++)
				Value(w, row[i], kinds[i], wide[i]);
		}
		Done(w, done, 0x11, 0xC1, rows.Count);
	}

	static char Kind(Type t)
	{
		switch (Type.GetTypeCode(t))
		{
			case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: return 'i';
			case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal: return 'f';
			case TypeCode.Boolean: return 'b';
			case TypeCode.DateTime: return 'd';
			default: return t == typeof(byte[]) ? 'x' : 's';
		}
	}

	static void Value(BinaryWriter w, object v, char kind, bool wide)
	{
		if (v is DBNull)
		{
			if (kind == 's' || kind == 'x')
				w.Write(wide ? new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF } : new byte[] { 0xFF, 0xFF });
			else
				w.Write((byte)0);
			return;
		}
		switch (kind)
		{
			case 'i':
				w.Write((byte)(wide ? 8 : 4));
				if (wide) w.Write(Convert.ToInt64(v)); else w.Write(Convert.ToInt32(v));
				return;
			case 'f': w.Write((byte)8); w.Write(Convert.ToDouble(v)); return;
			case 'b': w.Write((byte)1); w.Write((bool)v); return;
			case 'd':
				DateTime t = (DateTime)v;
				uint ticks = (uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3);
				w.Write((byte)8);
				w.Write((t.Date - new DateTime(1900, 1, 1)).Days + (ticks >= 25920000 ? 1 : 0));
				w.Write(ticks >= 25920000 ? 0u : ticks);
				return;
		}
		byte[] b = kind == 'x' ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
		if (!wide)
			w.Write((ushort)b.Length);
		else
		{
			w.Write((long)b.Length);
			if (b.Length > 0)
				w.Write(b.Length);
		}
		w.Write(b);
		if (wide)
			w.Write(0);
	}
}
