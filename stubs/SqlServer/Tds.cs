// Stand-in for Microsoft SQL Server, for the project's own runs and tests; it is not SQL Server.
// The TDS 7.4 protocol as Mono's SqlClient speaks it: PRELOGIN (encryption not supported), LOGIN7, SQL batches,
// RPC (procedures by name, sp_executesql), transaction-manager requests, the reset bit and attention.
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

// A column's or parameter's type on the wire. Len: the width of INTN/FLTN/DATETIMN..., the byte length of strings (0xFFFF = PLP).
sealed class Wire { public byte Type; public int Len; public byte P, S; }

sealed class W
{
    public readonly MemoryStream M = new();
    public void U8(int v) => M.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void U32(long v) { U16((int)v); U16((int)(v >> 16)); }
    public void U64(long v) { U32(v); U32(v >> 32); }
    public void Raw(byte[] b) => M.Write(b);
    public void BVar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void Tok(int type, Action body)
    {
        U8(type);
        var at = M.Position;
        U16(0);
        body();
        var end = M.Position;
        M.Position = at; U16((int)(end - at - 2)); M.Position = end;
    }
    public void Done(int tok, int status, int cmd, long count) { U8(tok); U16(status); U16(cmd); U64(count); }
    public void Error(TsqlError e) => Tok(0xAA, () => { U32(e.Number); U8(1); U8(e.Class); UsVar(e.Message); BVar("STANDIN"); BVar(""); U32(e.Line); });
    public void Env(int type, byte[] nv, byte[] ov) => Tok(0xE3, () => { U8(type); U8(nv.Length); Raw(nv); U8(ov.Length); Raw(ov); });
    public void EnvStr(int type, string nv, string ov) => Tok(0xE3, () => { U8(type); BVar(nv); BVar(ov); });
}

sealed class Conn
{
    static readonly byte[] Coll = { 0x12, 0x04, 0xD0, 0x00, 0x00 }; // Korean_Wansung_CI_AS: VarChar parameters use code page 949
    static readonly Encoding Ko = Encoding.GetEncoding(949);
    readonly TcpClient tcp; readonly Stream ns; readonly Dictionary<string, Db> dbs;
    readonly object wlock = new();
    int pkt = 4096; long txid;
    Session s;

    public Conn(TcpClient c, Dictionary<string, Db> dbs) { tcp = c; ns = c.GetStream(); this.dbs = dbs; }

    public void Run()
    {
        var inbox = new BlockingCollection<(byte Type, byte Status, byte[] Data)>();
        new Thread(() =>
        {
            try
            {
                while (Read() is { } m)
                {
                    if (m.Type == 6) Interrupt();
                    inbox.Add(m);
                }
            }
            catch (Exception) { }
            Interrupt(); // the client is gone: stop what it asked for
            inbox.CompleteAdding();
        }) { IsBackground = true }.Start();
        try
        {
            foreach (var (type, status, data) in inbox.GetConsumingEnumerable())
                if (!Handle(type, status, data)) break;
        }
        catch (Exception) { }
        finally { tcp.Close(); s?.Dispose(); }
    }

    void Interrupt()
    {
        if (s == null) return;
        s.Cancel = true;
        try { SQLitePCL.raw.sqlite3_interrupt(s.Cn.Handle); } catch (Exception) { }
    }

    (byte Type, byte Status, byte[] Data)? Read()
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            if (!Fill(h)) return null;
            var body = new byte[((h[2] << 8) | h[3]) - 8];
            if (!Fill(body)) return null;
            if (first) { type = h[0]; status = h[1]; }
            ms.Write(body);
            if ((h[1] & 1) != 0) return (type, status, ms.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int o = 0, n; o < b.Length; o += n) if ((n = ns.Read(b, o, b.Length - o)) == 0) return false;
        return true;
    }

    void Send(W w)
    {
        var data = w.M.ToArray();
        lock (wlock)
        {
            int off = 0; byte id = 1;
            do
            {
                int n = Math.Min(pkt - 8, data.Length - off);
                bool last = off + n >= data.Length;
                ns.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
                ns.Write(data, off, n);
                off += n;
            } while (off < data.Length);
            ns.Flush();
        }
    }

    static int U16(byte[] d, int o) => d[o] | d[o + 1] << 8;

    bool Handle(byte type, byte status, byte[] d)
    {
        // The reset done here rolls back an open transaction unless the keep-transaction bit is
        // set, and turns NOCOUNT off. SQL Server's connection reset also drops temporary objects
        // and restores the remaining session settings.
        if (s != null && (status & 0x18) != 0) s.Reset((status & 0x10) != 0);
        var w = new W();
        switch (type)
        {
            case 0x12: // PRELOGIN: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS
                byte[] opts = { 0, 0, 26, 0, 6, 1, 0, 32, 0, 1, 2, 0, 33, 0, 1, 3, 0, 34, 0, 0, 4, 0, 34, 0, 1, 0xFF };
                w.Raw(opts); w.Raw(new byte[] { 11, 0, 0x0C, 0x38, 0, 0, 2, 0, 0 });
                Send(w);
                return true;
            case 0x10: return Login(d, w);
            case 0x06: s.Cancel = false; w.Done(0xFD, 0x20, 0, 0); Send(w); return true;
            case 0x01:
                int h = BitConverter.ToInt32(d, 0);
                var text = Encoding.Unicode.GetString(d, h, d.Length - h);
                Respond(false, () => { s.Batch(text, new Frame()); return null; });
                return true;
            case 0x03: Rpc(d); return true;
            case 0x0E: Tm(d, w); return true;
        }
        return false;
    }

    bool Login(byte[] d, W w)
    {
        pkt = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
        var name = Encoding.Unicode.GetString(d, U16(d, 68), U16(d, 70) * 2);
        // An empty database name in LOGIN7 takes the first database the dictionary yields, whereas
        // SQL Server uses the login's default database.
        var db = name == "" ? dbs.Values.FirstOrDefault() : dbs.GetValueOrDefault(name);
        if (db == null)
        {
            w.Error(new TsqlError(4060, $"Cannot open database \"{name}\" requested by the login. The login failed.", 11));
            w.Done(0xFD, 2, 0, 0);
            Send(w);
            return false;
        }
        s = new Session(db);
        w.EnvStr(1, db.Name, "master");
        w.Env(7, Coll, Array.Empty<byte>());
        w.Tok(0xAD, () => { w.U8(1); w.Raw(new byte[] { 0x74, 0, 0, 4 }); w.BVar("SQL Server stand-in"); w.Raw(new byte[] { 11, 0, 0x0C, 0x38 }); });
        w.EnvStr(4, pkt.ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
        Send(w);
        return true;
    }

    void Tm(byte[] d, W w)
    {
        var req = U16(d, BitConverter.ToInt32(d, 0));
        try
        {
            switch (req)
            {
                case 5: s.Begin(); w.Env(8, BitConverter.GetBytes(++txid), Array.Empty<byte>()); break;
                case 7: s.Commit(); w.Env(9, Array.Empty<byte>(), BitConverter.GetBytes(txid)); break;
                case 8: s.Rollback(); w.Env(10, Array.Empty<byte>(), BitConverter.GetBytes(txid)); break;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (TsqlError e) { w.Error(e); w.Done(0xFD, 2, 0, 0); }
        Send(w);
    }

    // Runs a request and answers with its result sets and counts, then the tail (RPC: return status and output values), or the error.
    void Respond(bool rpc, Func<Action<W>> run)
    {
        s.Out.Clear();
        TsqlError err = null;
        Action<W> tail = null;
        try { tail = run(); }
        catch (TsqlError e) { err = e; }
        catch (Exception e) when (e is not IOException) { err = new TsqlError(50000, "SQL Server stand-in: " + e.Message); }
        var w = new W();
        for (int i = 0; i < s.Out.Count; i++)
        {
            var ev = s.Out[i];
            var mark = w.M.Position;
            try { if (ev.Cols != null) Rows(w, ev); }
            catch (TsqlError e) { w.M.SetLength(mark); err = e; break; }
            bool last = !rpc && err == null && i == s.Out.Count - 1;
            w.Done(rpc ? 0xFF : 0xFD, (last ? 0 : 1) | (ev.NoCount ? 0 : 0x10), ev.Cmd, ev.Count);
        }
        if (err != null) w.Error(err);
        if (rpc) { if (err == null) tail(w); w.Done(0xFE, err != null ? 2 : 0, 0, 0); }
        else if (err != null) w.Done(0xFD, 2, 0, 0);
        else if (s.Out.Count == 0) w.Done(0xFD, 0, 0, 0);
        s.Out.Clear();
        if (!s.Cancel) Send(w); // after an attention, its own DONE answers
    }

    static T Infer(List<object[]> rows, int i)
    {
        var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
        // A column whose type the engine could not determine is typed from its values. Any byte
        // array makes it binary, any string nvarchar, any double float, and a long outside int
        // range bigint; otherwise it is int, so an all-null column goes out as int. SQL Server
        // instead reports the type the query defines.
        return vals.Any(v => v is byte[]) ? T.Binary : vals.Any(v => v is string) ? T.NVarChar : vals.Any(v => v is double) ? T.Float
            : vals.Any(v => v is long l && (l > int.MaxValue || l < int.MinValue)) ? T.BigInt : T.Int;
    }

    static int DecLen(int p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    static Wire WireFor(T t, List<object[]> rows, int i)
    {
        if (t.K == K.Unknown) t = Infer(rows, i);
        switch (t.K)
        {
            case K.Bit: return new Wire { Type = 0x68, Len = 1 };
            case K.TinyInt: return new Wire { Type = 0x26, Len = 1 };
            case K.SmallInt: return new Wire { Type = 0x26, Len = 2 };
            // An int column holding a value outside int range is sent as 8-byte integers for the
            // whole result, whereas SQL Server would fail with an arithmetic overflow.
            case K.Int: return new Wire { Type = 0x26, Len = rows.Any(r => r[i] is long l && (l > int.MaxValue || l < int.MinValue)) ? 8 : 4 };
            case K.BigInt: return new Wire { Type = 0x26, Len = 8 };
            case K.Decimal: case K.Money:
                int p = t.K == K.Money ? 19 : t.P;
                return new Wire { Type = 0x6A, Len = DecLen(p), P = (byte)p, S = (byte)(t.K == K.Money ? 4 : t.S) };
            case K.Float: return new Wire { Type = 0x6D, Len = 8 };
            case K.Real: return new Wire { Type = 0x6D, Len = 4 };
            case K.Date: case K.DateTime: return new Wire { Type = 0x6F, Len = 8 };
            case K.Binary: return new Wire { Type = 0xA5, Len = t.Len < 0 || rows.Any(r => r[i] is byte[] b && b.Length > 8000) ? 0xFFFF : 8000 };
            // Every kind not matched above is sent as nvarchar, whatever its declared string type.
            // The column becomes nvarchar(max) as a PLP stream when it is declared max or any
            // value is longer than 4000 characters, unlike SQL Server, which keeps the declared
            // type and length.
            default: return new Wire { Type = 0xE7, Len = t.Len < 0 || rows.Any(r => r[i] != null && Conv.Str(r[i]).Length > 4000) ? 0xFFFF : 8000 };
        }
    }

    static void TypeInfo(W w, Wire x)
    {
        w.U8(x.Type);
        switch (x.Type)
        {
            case 0x6A: case 0x6C: w.U8(x.Len); w.U8(x.P); w.U8(x.S); break;
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: w.U16(x.Len); w.Raw(Coll); break;
            case 0xA5: case 0xAD: w.U16(x.Len); break;
            default: w.U8(x.Len); break;
        }
    }

    static void Value(W w, Wire x, object v)
    {
        if (v == null && x.Len != 0xFFFF && x.Type is not (0xE7 or 0xEF or 0xA7 or 0xAF or 0xA5 or 0xAD)) { w.U8(0); return; }
        switch (x.Type)
        {
            case 0x26:
                var l = Conv.Long(v, x.Len == 8 ? T.BigInt : T.Int);
                w.U8(x.Len);
                for (int b = 0; b < x.Len; b++) w.U8((int)(l >> (8 * b)));
                return;
            case 0x68: w.U8(1); w.U8(Conv.Bool(v) ? 1 : 0); return;
            case 0x6D: w.U8(x.Len); w.Raw(x.Len == 8 ? BitConverter.GetBytes(Conv.Dbl(v)) : BitConverter.GetBytes((float)Conv.Dbl(v))); return;
            case 0x6A: case 0x6C: var db = Conv.DecBytes(Conv.Dec(v), x.S, x.Len - 1); w.U8(db.Length); w.Raw(db); return;
            case 0x6E:
                var m = (long)Math.Round(Conv.Dec(v) * 10000);
                w.U8(x.Len);
                if (x.Len == 8) { w.U32(m >> 32); w.U32(m); } else w.U32(m);
                return;
            case 0x6F:
                var d = Conv.Date(v);
                int days = (d.Date - Conv.Base).Days;
                long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                if (ticks >= 25920000) { days++; ticks = 0; }
                w.U8(x.Len);
                if (x.Len == 8) { w.U32(days); w.U32(ticks); } else { w.U16(days); w.U16((int)d.TimeOfDay.TotalMinutes); }
                return;
            case 0x24: w.U8(16); w.Raw(Guid.Parse(Conv.Str(v)).ToByteArray()); return;
        }
        var bytes = v == null ? null : x.Type is 0xA5 or 0xAD ? v as byte[] ?? Encoding.UTF8.GetBytes(Conv.Str(v))
            : (x.Type is 0xA7 or 0xAF ? Ko : Encoding.Unicode).GetBytes(Conv.Str(v));
        if (x.Len != 0xFFFF) { if (bytes == null) w.U16(0xFFFF); else { w.U16(bytes.Length); w.Raw(bytes); } return; }
        if (bytes == null) { w.U64(-1); return; }
        w.U64(bytes.Length);
        if (bytes.Length > 0) { w.U32(bytes.Length); w.Raw(bytes); }
        w.U32(0);
    }

    static void Rows(W w, Ev ev)
    {
        var wires = ev.Cols.Select((c, i) => WireFor(c.T, ev.Rows, i)).ToList();
        w.U8(0x81); w.U16(ev.Cols.Count);
        for (int i = 0; i < wires.Count; i++) { w.U32(0); w.U16(1); TypeInfo(w, wires[i]); w.BVar(ev.Cols[i].Name); }
        foreach (var row in ev.Rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < wires.Count; i++) Value(w, wires[i], row[i]);
        }
    }

    sealed class RpcParam { public string Name; public bool Output; public Wire W; public object Value; }

    void Rpc(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0);
        int nl = U16(d, p); p += 2;
        string name;
        // Only procedure id 10 is recognised by number. Any other id gets a name that matches no
        // procedure and so fails with 2812, while SQL Server also runs sp_prepare, sp_execute and
        // the other system procedures by id.
        if (nl == 0xFFFF) { name = U16(d, p) == 10 ? "sp_executesql" : "#" + U16(d, p); p += 2; }
        else { name = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2; }
        p += 2;
        var ps = new List<RpcParam>();
        try { while (p < d.Length && d[p] != 0xFF && d[p] != 0x80) ps.Add(Param(d, ref p)); }
        catch (TsqlError e) { Respond(true, () => throw e); return; }
        Respond(true, () =>
        {
            var skip = 0;
            long ret;
            List<Arg> args;
            if (name == "sp_executesql")
            {
                skip = ps.Count > 1 && (ps[1].Name == "" || ps[1].Name.Equals("@params", StringComparison.OrdinalIgnoreCase)) ? 2 : 1;
                args = ps.Skip(skip).Select(x => new Arg { Name = x.Name, Value = x.Value, Output = x.Output }).ToList();
                s.ExecSql(Conv.Str(ps[0].Value ?? ""), skip == 2 ? Conv.Str(ps[1].Value ?? "") : null, args);
                ret = 0;
            }
            else
            {
                var bare = name.Split('.').Last().Trim('[', ']');
                var r = s.Db.Procs.GetValueOrDefault(bare) ?? throw new TsqlError(2812, $"Could not find stored procedure '{name}'.");
                args = ps.Select(x => new Arg { Name = x.Name == "" ? null : x.Name, Value = x.Value, Output = x.Output }).ToList();
                ret = s.Call(r, args);
            }
            return w =>
            {
                w.U8(0x79); w.U32(ret);
                for (int i = 0; i < args.Count; i++)
                {
                    if (!args[i].Output) continue;
                    var x = ps[i + skip];
                    w.U8(0xAC); w.U16(i + skip); w.BVar(x.Name); w.U8(1); w.U32(0); w.U16(0);
                    TypeInfo(w, x.W);
                    Value(w, x.W, args[i].Result);
                }
            };
        });
    }

    static long Le(byte[] d, int p, int n) { long v = 0; for (int i = n - 1; i >= 0; i--) v = v << 8 | d[p + i]; return v; }

    static byte[] Bytes(byte[] d, ref int p, bool plp)
    {
        if (!plp)
        {
            int n = U16(d, p); p += 2;
            if (n == 0xFFFF) return null;
            p += n;
            return d[(p - n)..p];
        }
        var total = BitConverter.ToUInt64(d, p); p += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (int n; (n = BitConverter.ToInt32(d, p)) != 0; p += n) { p += 4; ms.Write(d, p, n); }
        p += 4;
        return ms.ToArray();
    }

    // One RPC parameter: name, status, TYPE_INFO and value, as a SQLite-storable value.
    static RpcParam Param(byte[] d, ref int p)
    {
        var r = new RpcParam { Name = Encoding.Unicode.GetString(d, p + 1, d[p] * 2) };
        p += 1 + d[p] * 2;
        r.Output = (d[p++] & 1) != 0;
        byte type = d[p++];
        var x = r.W = new Wire { Type = type };
        // fixed-length types arrive as their nullable forms' values
        int fixedLen = type switch { 0x30 or 0x32 => 1, 0x34 => 2, 0x38 or 0x3B or 0x7A or 0x3A => 4, 0x7F or 0x3E or 0x3C or 0x3D => 8, 0x1F => 0, _ => -1 };
        if (fixedLen >= 0)
        {
            x.Type = type switch { 0x32 => 0x68, 0x3B or 0x3E => 0x6D, 0x3C or 0x7A => 0x6E, 0x3D or 0x3A => 0x6F, _ => 0x26 };
            x.Len = fixedLen;
            var copy = new byte[] { (byte)fixedLen }.Concat(d.Skip(p).Take(fixedLen)).ToArray();
            p += fixedLen;
            int q = 0;
            r.Value = fixedLen == 0 ? null : ValueOf(x, copy, ref q);
            return r;
        }
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: x.Len = d[p++]; break;
            case 0x6A: case 0x6C: x.Len = d[p++]; x.P = d[p++]; x.S = d[p++]; break;
            case 0x28: x.Type = 0x6F; x.Len = 8; break;
            case 0x29: case 0x2A: case 0x2B: x.Type = 0x6F; x.S = d[p++]; x.Len = 8; break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                x.Len = U16(d, p); p += 2;
                if (type is not (0xA5 or 0xAD)) p += 5;
                var b = Bytes(d, ref p, x.Len == 0xFFFF);
                r.Value = b == null ? null : type is 0xA5 or 0xAD ? b : (type is 0xE7 or 0xEF ? Encoding.Unicode : Ko).GetString(b);
                return r;
            // Parameters of TDS types not handled above, such as xml, text, sql_variant or
            // table-valued ones, are refused with error 8016, while SQL Server accepts them.
            default: throw new TsqlError(8016, $"The SQL Server stand-in does not read parameters of TDS type 0x{type:X2}.");
        }
        if (type is 0x28 or 0x29 or 0x2A or 0x2B)
        {
            int n = d[p++];
            if (n == 0) return r;
            int tl = n - (type == 0x28 ? n : type == 0x29 ? 0 : type == 0x2A ? 3 : 5);
            var time = TimeSpan.FromTicks(Le(d, p, tl) * (long)Math.Pow(10, 7 - x.S));
            var date = type == 0x29 ? Conv.Base : DateTime.MinValue.AddDays(Le(d, p + tl, 3));
            if (type == 0x2B) date = date.AddMinutes((short)Le(d, p + tl + 3, 2));
            p += n;
            r.Value = Conv.Fmt(date + (type == 0x28 ? TimeSpan.Zero : time));
            return r;
        }
        r.Value = ValueOf(x, d, ref p);
        return r;
    }

    static object ValueOf(Wire x, byte[] d, ref int p)
    {
        int n = d[p++];
        int at = p;
        p += n;
        if (n == 0) return null;
        switch (x.Type)
        {
            case 0x26: return n == 1 ? d[at] : n == 2 ? (short)Le(d, at, 2) : n == 4 ? (int)Le(d, at, 4) : Le(d, at, 8);
            case 0x68: return d[at] != 0 ? 1L : 0L;
            case 0x6D: return n == 4 ? BitConverter.ToSingle(d, at) : BitConverter.ToDouble(d, at);
            case 0x6E: return (n == 4 ? (int)Le(d, at, 4) : ((long)(int)Le(d, at, 4) << 32) | Le(d, at + 4, 4)) / 10000.0;
            case 0x6F:
                return Conv.Fmt(n == 4 ? Conv.Base.AddDays(Le(d, at, 2)).AddMinutes(Le(d, at + 2, 2))
                    : Conv.Base.AddDays((int)Le(d, at, 4)).AddMilliseconds(Math.Round(Le(d, at + 4, 4) / 0.3)));
            case 0x6A: case 0x6C:
                var v = (decimal)new BigInteger(d.AsSpan(at + 1, n - 1), isUnsigned: true) / (decimal)Math.Pow(10, x.S) * (d[at] == 0 ? -1 : 1);
                return x.S == 0 ? (object)(long)v : (double)v;
            case 0x24: return new Guid(d.AsSpan(at, 16)).ToString().ToUpperInvariant();
        }
        throw new TsqlError(8016, $"The SQL Server stand-in does not read parameters of TDS type 0x{x.Type:X2}.");
    }
}
