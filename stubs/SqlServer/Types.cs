// Stand-in for Microsoft SQL Server, for the project's own runs and tests; it is not SQL Server.
// T-SQL data types, the conversions between them, and the T-SQL built-in functions registered in SQLite.
using System.Globalization;
using System.Numerics;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

// Kinds in SQL Server's data-type precedence order (lowest first), so the higher kind of two wins.
enum K { Unknown, Binary, Char, VarChar, NChar, NVarChar, Guid, Text, NText, Bit, TinyInt, SmallInt, Int, BigInt, Money, Decimal, Real, Float, Date, DateTime }

sealed class T
{
    public readonly K K; public readonly int Len, P, S; // Len -1 = max
    public T(K k, int len = 0, int p = 0, int s = 0) { K = k; Len = len; P = p; S = s; }
    public static readonly T Unknown = new(K.Unknown), Int = new(K.Int), BigInt = new(K.BigInt), Bit = new(K.Bit), Float = new(K.Float),
        DateTime = new(K.DateTime), Money = new(K.Money, 0, 19, 4), VarChar = new(K.VarChar, 8000), NVarChar = new(K.NVarChar, 4000), Binary = new(K.Binary, -1);
    public bool Num => K >= K.Bit && K <= K.Float;
    public bool Str => K >= K.Char && K <= K.NText && K != K.Guid;
    public bool Dt => K >= K.Date;
    public bool IsInt => K >= K.Bit && K <= K.BigInt;
    public static T Max(T a, T b) => a.K == b.K ? (a.Len < 0 || b.Len < 0 ? a.With(-1) : a.Len >= b.Len ? a : b) : a.K > b.K ? a : b;
    public T With(int len) => new(K, len, P, S);
    /// <summary>
    /// Precision above 38 is silently lowered to 38, and a scale above the precision is lowered to
    /// the precision. For example, decimal(50,40) becomes decimal(38,38). SQL Server rejects both
    /// declarations with an error.
    /// </summary>
    public static T Dec(int p, int s) => new(K.Decimal, 0, Math.Clamp(p, 1, 38), Math.Clamp(s, 0, Math.Clamp(p, 1, 38)));

    /// <summary>
    /// The kinds datetime2, datetimeoffset, time and smalldatetime all become the one datetime kind
    /// in this stub, xml becomes ntext, and smallmoney becomes money(19,4). SQL Server keeps these
    /// as distinct types, each with its own range and precision.
    /// </summary>
    static readonly Dictionary<string, K> Names = new(StringComparer.OrdinalIgnoreCase)
    {
        ["bigint"] = K.BigInt, ["int"] = K.Int, ["smallint"] = K.SmallInt, ["tinyint"] = K.TinyInt, ["bit"] = K.Bit,
        ["decimal"] = K.Decimal, ["numeric"] = K.Decimal, ["money"] = K.Money, ["smallmoney"] = K.Money, ["float"] = K.Float, ["real"] = K.Real,
        ["datetime"] = K.DateTime, ["smalldatetime"] = K.DateTime, ["datetime2"] = K.DateTime, ["datetimeoffset"] = K.DateTime, ["time"] = K.DateTime, ["date"] = K.Date,
        ["char"] = K.Char, ["varchar"] = K.VarChar, ["nchar"] = K.NChar, ["nvarchar"] = K.NVarChar, ["text"] = K.Text, ["ntext"] = K.NText, ["xml"] = K.NText,
        ["binary"] = K.Binary, ["varbinary"] = K.Binary, ["image"] = K.Binary, ["timestamp"] = K.Binary, ["rowversion"] = K.Binary,
        ["uniqueidentifier"] = K.Guid, ["sysname"] = K.NVarChar,
    };

    // A type from its name and arguments; len0 is the length of char types written without one (1 in declarations, 30 in CAST).
    public static T Make(string name, int? a, int? b, int len0)
    {
        if (!Names.TryGetValue(name, out var k)) return Unknown;
        if (name.Equals("sysname", StringComparison.OrdinalIgnoreCase)) return new(k, 128);
        if (name.Equals("float", StringComparison.OrdinalIgnoreCase) && a <= 24) k = K.Real;
        return k switch
        {
            K.Decimal => Dec(a ?? 18, b ?? 0),
            K.Money => Money,
            K.Text or K.NText => new(k, -1),
            K.Binary => new(k, a ?? -1),
            K.Char or K.VarChar or K.NChar or K.NVarChar => new(k, a ?? len0),
            _ => new(k),
        };
    }

    static readonly Dictionary<string, T> parsed = new();
    public static T Parse(string s)
    {
        lock (parsed)
        {
            if (parsed.TryGetValue(s, out var t)) return t;
            int i = s.IndexOf('(');
            int? a = null, b = null;
            if (i > 0)
            {
                var args = s[(i + 1)..^1].Split(',');
                a = args[0].Trim().Equals("max", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(args[0]);
                if (args.Length > 1) b = int.Parse(args[1]);
            }
            return parsed[s] = Make(i > 0 ? s[..i] : s, a, b, 30);
        }
    }

    public override string ToString() => K switch
    {
        K.Decimal => $"decimal({P},{S})",
        K.Char or K.VarChar or K.NChar or K.NVarChar => $"{K.ToString().ToLowerInvariant()}({(Len < 0 ? "max" : Len.ToString())})",
        K.Binary => Len < 0 ? "varbinary(max)" : $"varbinary({Len})",
        K.Guid => "uniqueidentifier",
        _ => K.ToString().ToLowerInvariant(),
    };
}

sealed class TsqlError : Exception
{
    public readonly int Number; public readonly byte Class; public int Line = 1;
    public TsqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
}

static class Conv
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public static readonly DateTime Base = new(1900, 1, 1);

    // A value (SQLite's or .NET's) as type t, in SQLite's own storage types: long, double, string, byte[] or null.
    public static object To(object v, T t)
    {
        if (v == null || v is DBNull) return null;
        switch (t.K)
        {
            case K.Unknown: return Native(v);
            case K.Bit: return Bool(v) ? 1L : 0L;
            // The target width is never checked, so CAST(300 AS tinyint) returns 300 here. SQL
            // Server raises an arithmetic overflow error for any value outside the range of
            // tinyint, smallint or int.
            case K.TinyInt: case K.SmallInt: case K.Int: case K.BigInt: return Long(v, t);
            case K.Money: case K.Decimal:
                var d = Math.Round(Dec(v), t.S, MidpointRounding.AwayFromZero);
                // Only the scale is applied, and precision is never enforced. For example,
                // 12345.678 as decimal(5,2) is stored as 12345.68 here, while SQL Server raises an
                // arithmetic overflow error.
                return t.S == 0 && d >= long.MinValue && d <= long.MaxValue ? (long)d : (double)d;
            case K.Float: case K.Real: return Dbl(v);
            case K.Date: return Fmt(Date(v).Date);
            case K.DateTime: return Fmt(Date(v));
            case K.Binary: return v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(Str(v));
            default:
                var s = Str(v);
                if (t.Len > 0 && s.Length > t.Len) s = s[..t.Len];
                if ((t.K == K.Char || t.K == K.NChar) && t.Len > 0) s = s.PadRight(t.Len);
                return s;
        }
    }

    public static object Native(object v) => v switch
    {
        null or DBNull => null,
        long or double or string or byte[] => v,
        int or short or byte or sbyte or uint or ushort => Convert.ToInt64(v),
        bool b => b ? 1L : 0L,
        float or decimal => Convert.ToDouble(v),
        DateTime d => Fmt(d),
        DateTimeOffset o => Fmt(o.DateTime),
        TimeSpan ts => Fmt(Base + ts),
        _ => v.ToString(),
    };

    /// <summary>
    /// Every millisecond is kept, so 12:00:00.001 stays .001. SQL Server's datetime rounds to steps
    /// of .000, .003 and .007, which would give .000.
    /// </summary>
    public static string Fmt(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

    public static string Str(object v) => v switch
    {
        string s => s,
        double d => d.ToString("G15", Inv),
        IFormattable f => f.ToString(null, Inv),
        byte[] b => System.Text.Encoding.UTF8.GetString(b),
        _ => v.ToString(),
    };

    static TsqlError Fail(object v, string type) => v is string
        ? new TsqlError(type == "int" || type == "bigint" || type == "smallint" || type == "tinyint" || type == "bit" ? 245 : 8114,
            type == "int" || type == "bigint" || type == "smallint" || type == "tinyint" || type == "bit"
                ? $"Conversion failed when converting the varchar value '{v}' to data type {type}." : $"Error converting data type varchar to {type}.")
        : new TsqlError(8114, $"Error converting data type {v.GetType().Name} to {type}.");

    public static bool Bool(object v) => v switch
    {
        string s when s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) => true,
        string s when s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) => false,
        bool b => b,
        _ => Long(v, T.Int) != 0,
    };

    public static long Long(object v, T t)
    {
        switch (v)
        {
            case long l: return l;
            case int or short or byte or bool: return Convert.ToInt64(v);
            case double d: return (long)Math.Truncate(d);
            case decimal m: return (long)Math.Truncate(m);
            case float f: return (long)Math.Truncate(f);
            case string s:
                s = s.Trim();
                if (s.Length == 0) return 0;
                if (long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out var r)) return r;
                throw Fail(v, t.ToString());
            default: throw Fail(v, t.ToString());
        }
    }

    public static decimal Dec(object v)
    {
        try
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (decimal)d;
                case string s:
                    if (decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out var r)) return r;
                    throw Fail(v, "numeric");
                case bool b: return b ? 1 : 0;
                case DateTime: throw Fail(v, "numeric");
                default: return Convert.ToDecimal(v, Inv);
            }
        }
        catch (OverflowException) { throw new TsqlError(8115, "Arithmetic overflow error converting to data type numeric."); }
    }

    public static double Dbl(object v) => v switch
    {
        long l => l,
        double d => d,
        string s when s.Trim().Length == 0 => 0,
        string s => double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var r) ? r : throw Fail(v, "float"),
        bool b => b ? 1 : 0,
        _ => Convert.ToDouble(v, Inv),
    };

    static readonly string[] DateForms = {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFFFFFF",
        "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss",
        "yyyy.MM.dd", "yyyy-M-d", "yyyy-M-d H:m:s", "yyyy/M/d", "yyyy/M/d H:m:s", "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss", "HH:mm:ss.FFFFFFF", "HH:mm:ss", "HH:mm",
        "yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", "yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz" };

    public static DateTime Date(object v)
    {
        switch (v)
        {
            case DateTime d: return d;
            case DateTimeOffset o: return o.DateTime;
            case long l: return Base.AddDays(l);
            case double d: return Base.AddDays(d);
            case string s:
                s = s.Trim();
                if (s.Length == 0) return Base;
                if (DateTime.TryParseExact(s, DateForms, Inv, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out var r))
                    return r.Year == 1 ? Base + r.TimeOfDay : r;
                if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                break;
        }
        throw new TsqlError(241, "Conversion failed when converting date and/or time from character string.");
    }

    static readonly Dictionary<long, string> Styles = new()
    {
        [1] = "MM/dd/yy", [101] = "MM/dd/yyyy", [2] = "yy.MM.dd", [102] = "yyyy.MM.dd", [3] = "dd/MM/yy", [103] = "dd/MM/yyyy",
        [4] = "dd.MM.yy", [104] = "dd.MM.yyyy", [5] = "dd-MM-yy", [105] = "dd-MM-yyyy", [8] = "HH:mm:ss", [108] = "HH:mm:ss",
        [10] = "MM-dd-yy", [110] = "MM-dd-yyyy", [11] = "yy/MM/dd", [111] = "yyyy/MM/dd", [12] = "yyMMdd", [112] = "yyyyMMdd",
        [14] = "HH:mm:ss:fff", [114] = "HH:mm:ss:fff", [20] = "yyyy-MM-dd HH:mm:ss", [120] = "yyyy-MM-dd HH:mm:ss",
        [21] = "yyyy-MM-dd HH:mm:ss.fff", [121] = "yyyy-MM-dd HH:mm:ss.fff", [25] = "yyyy-MM-dd HH:mm:ss.fff", [23] = "yyyy-MM-dd",
        [126] = "yyyy-MM-ddTHH:mm:ss.fff", [127] = "yyyy-MM-ddTHH:mm:ss.fff",
    };

    // CONVERT(varchar, datetime, style)
    public static string Style(DateTime d, long style) => Styles.TryGetValue(style, out var f) ? d.ToString(f, Inv)
        : d.ToString("MMM", Inv) + " " + d.Day.ToString().PadLeft(2) + " " + d.Year + " " + (d.Hour % 12 == 0 ? 12 : d.Hour % 12).ToString().PadLeft(2)
          + d.ToString(":mm", Inv) + (d.Hour < 12 ? "AM" : "PM");

    static readonly Dictionary<string, string> Parts = new(StringComparer.OrdinalIgnoreCase)
    {
        ["year"] = "yy", ["yy"] = "yy", ["yyyy"] = "yy", ["quarter"] = "qq", ["qq"] = "qq", ["q"] = "qq", ["month"] = "mm", ["mm"] = "mm", ["m"] = "mm",
        ["dayofyear"] = "dy", ["dy"] = "dy", ["y"] = "dy", ["day"] = "dd", ["dd"] = "dd", ["d"] = "dd", ["week"] = "wk", ["wk"] = "wk", ["ww"] = "wk",
        ["weekday"] = "dw", ["dw"] = "dw", ["w"] = "dw", ["hour"] = "hh", ["hh"] = "hh", ["minute"] = "mi", ["mi"] = "mi", ["n"] = "mi",
        ["second"] = "ss", ["ss"] = "ss", ["s"] = "ss", ["millisecond"] = "ms", ["ms"] = "ms",
    };
    public static string Part(string p) => Parts.TryGetValue(p, out var c) ? c : throw new TsqlError(155, $"'{p}' is not a recognized datepart option.");

    public static DateTime DateAdd(string part, long n, DateTime d) => part switch
    {
        "yy" => d.AddYears((int)n), "qq" => d.AddMonths((int)n * 3), "mm" => d.AddMonths((int)n), "wk" => d.AddDays(7 * n),
        "hh" => d.AddHours(n), "mi" => d.AddMinutes(n), "ss" => d.AddSeconds(n), "ms" => d.AddMilliseconds(n), _ => d.AddDays(n),
    };

    public static long DateDiff(string part, DateTime a, DateTime b)
    {
        long Floor(DateTime x, double unitMs) => (long)Math.Floor((x - Base).TotalMilliseconds / unitMs);
        return part switch
        {
            "yy" => b.Year - a.Year,
            "qq" => (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3),
            "mm" => (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month),
            "wk" => ((b.Date.AddDays(-(int)b.DayOfWeek)) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7,
            "hh" => Floor(b, 3600000) - Floor(a, 3600000),
            "mi" => Floor(b, 60000) - Floor(a, 60000),
            "ss" => Floor(b, 1000) - Floor(a, 1000),
            "ms" => Floor(b, 1) - Floor(a, 1),
            _ => (b.Date - a.Date).Days,
        };
    }

    /// <summary>
    /// Weekday and week are computed with Sunday fixed as the first day, so Sunday is 1 and
    /// Saturday is 7. In SQL Server both results follow the session's SET DATEFIRST setting.
    /// </summary>
    public static long DatePart(string part, DateTime d) => part switch
    {
        "yy" => d.Year, "qq" => (d.Month - 1) / 3 + 1, "mm" => d.Month, "dy" => d.DayOfYear, "dw" => (int)d.DayOfWeek + 1,
        "wk" => (d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1,
        "hh" => d.Hour, "mi" => d.Minute, "ss" => d.Second, "ms" => d.Millisecond, _ => d.Day,
    };

    // SQL Server's default collation: case-insensitive, trailing spaces ignored.
    public static int Compare(string a, string b) => string.Compare(a?.TrimEnd(' '), b?.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);

    static object Num(object v) => v is long or double ? v : v is string s && long.TryParse(s.Trim(), NumberStyles.AllowLeadingSign, Inv, out var l) ? l : Dbl(v);

    static object A(object[] a, int i) => i < a.Length && a[i] is not DBNull ? a[i] : null;

    // The T-SQL built-ins that SQLite lacks or has in another form, as tsql_* functions.
    public static void Register(SqliteConnection cn, Action<TsqlError> onError)
    {
        void F(string name, Func<object[], object> f) => cn.CreateFunction(name, (object[] a) =>
        {
            try { return f(a); }
            catch (TsqlError e) { onError(e); throw; }
        }, false);
        cn.CreateCollation("TSQL", Compare);
        F("tsql_cast", a =>
        {
            var v = A(a, 0);
            var t = T.Parse((string)a[1]);
            var src = A(a, 3) is string st ? T.Parse(st) : T.Unknown;
            if (v == null) return null;
            if (t.Str && src.Dt) return To(Style(Date(v), A(a, 2) is long sty ? sty : 0), t);
            if (t.Str && src.K is K.Decimal or K.Money && v is long or double) return To(Dec(v).ToString("F" + (src.K == K.Money ? 2 : src.S), Inv), t);
            return To(v, t);
        });
        F("tsql_add", a =>
        {
            object x = A(a, 0), y = A(a, 1);
            if (x == null || y == null) return null;
            if (x is long || x is double || y is long || y is double)
            {
                x = Num(x); y = Num(y);
                return x is long lx && y is long ly ? lx + ly : Dbl(x) + Dbl(y);
            }
            return Str(x) + Str(y);
        });
        F("tsql_now", a => Fmt(DateTime.Now));
        F("tsql_utcnow", a => Fmt(DateTime.UtcNow));
        F("tsql_dateadd", a => A(a, 1) == null || A(a, 2) == null ? null : Fmt(DateAdd((string)a[0], Long(a[1], T.Int), Date(a[2]))));
        F("tsql_datediff", a => A(a, 1) == null || A(a, 2) == null ? null : DateDiff((string)a[0], Date(a[1]), Date(a[2])));
        F("tsql_datepart", a => A(a, 1) == null ? null : DatePart((string)a[0], Date(a[1])));
        F("tsql_len", a => A(a, 0) == null ? null : (long)Str(a[0]).TrimEnd(' ').Length);
        F("tsql_right", a =>
        {
            if (A(a, 0) == null || A(a, 1) == null) return null;
            var s = Str(a[0]); var n = (int)Long(a[1], T.Int);
            return n >= s.Length ? s : n <= 0 ? "" : s[^n..];
        });
        F("tsql_charindex", a =>
        {
            if (A(a, 0) == null || A(a, 1) == null) return null;
            string f = Str(a[0]), s = Str(a[1]);
            int start = A(a, 2) == null ? 0 : Math.Max(0, (int)Long(a[2], T.Int) - 1);
            return start > s.Length ? 0L : (long)s.IndexOf(f, start, StringComparison.OrdinalIgnoreCase) + 1;
        });
        F("tsql_replace", a => A(a, 0) == null || A(a, 1) == null || A(a, 2) == null ? null
            : Str(a[1]).Length == 0 ? Str(a[0]) : Str(a[0]).Replace(Str(a[1]), Str(a[2]), StringComparison.OrdinalIgnoreCase));
        F("tsql_replicate", a => A(a, 0) == null || A(a, 1) == null || Long(a[1], T.Int) < 0 ? null : string.Concat(Enumerable.Repeat(Str(a[0]), (int)Long(a[1], T.Int))));
        F("tsql_round", a =>
        {
            var v = A(a, 0);
            if (v == null) return null;
            v = Num(v);
            int n = (int)Long(A(a, 1) ?? 0L, T.Int);
            bool trunc = A(a, 2) is long f && f != 0;
            var d = Dec(v);
            var scale = (decimal)Math.Pow(10, Math.Abs(n));
            var x = n >= 0 ? d * scale : d / scale;
            x = trunc ? Math.Truncate(x) : Math.Round(x, MidpointRounding.AwayFromZero);
            x = n >= 0 ? x / scale : x * scale;
            return v is long ? (long)x : (double)x;
        });
        F("tsql_floor", a => A(a, 0) == null ? null : Num(a[0]) is long l ? l : Math.Floor(Dbl(a[0])));
        F("tsql_ceiling", a => A(a, 0) == null ? null : Num(a[0]) is long l ? l : Math.Ceiling(Dbl(a[0])));
        F("tsql_isnumeric", a => A(a, 0) is long or double || A(a, 0) is string s && double.TryParse(s, NumberStyles.Any, Inv, out _) ? 1L : 0L);
        F("tsql_newid", a => Guid.NewGuid().ToString().ToUpperInvariant());
    }

    // DECIMAL wire bytes: sign, then the magnitude scaled by 10^scale, little-endian in width bytes.
    public static byte[] DecBytes(decimal d, int scale, int width)
    {
        d = Math.Round(d, scale, MidpointRounding.AwayFromZero);
        var mag = BigInteger.Abs(new BigInteger(d * (decimal)Math.Pow(10, scale)));
        var b = new byte[width + 1];
        b[0] = (byte)(d < 0 ? 0 : 1);
        var m = mag.ToByteArray(isUnsigned: true);
        Array.Copy(m, 0, b, 1, Math.Min(m.Length, width));
        return b;
    }
}
