// Stand-in for Microsoft SQL Server, for the project's own runs and tests; it is not SQL Server.
// The databases (one SQLite file each, built from the program's T-SQL schema files on first start and kept between runs)
// and the interpreter that runs T-SQL batches, procedures and scalar functions on them.
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

sealed class Table
{
    public string Name; public List<Col> Cols = new();
    public Col Identity => Cols.Find(c => c.Ident);
    public Col Col(string n) => Cols.Find(c => string.Equals(c.Name, n, StringComparison.OrdinalIgnoreCase)) ?? throw new TsqlError(207, $"Invalid column name '{n}'.");
}

sealed class Param { public string Name; public T T; public ScalarExpression Default; public bool Output; }

sealed class Routine
{
    public string Name; public List<Param> Params; public T Returns; public IList<TSqlStatement> Body;
    public Routine(ProcedureStatementBodyBase b, string name, T returns)
    {
        Name = name; Returns = returns;
        // A procedure or function body must be a T-SQL statement list; an external body is refused
        // here, whereas SQL Server can also define CLR routines.
        Body = b.StatementList?.Statements ?? throw Tr.Unsup("external procedures");
        Params = b.Parameters.Select(p => new Param
        {
            Name = p.VariableName.Value.ToLowerInvariant(), T = Tr.TypeOf(p.DataType, 1), Default = p.Value, Output = p.Modifier == ParameterModifier.Output,
        }).ToList();
    }
}

sealed class Db
{
    public readonly string Name; public string Path;
    public readonly Dictionary<string, Table> Tables = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, Routine> Funcs = new(StringComparer.OrdinalIgnoreCase), Procs = new(StringComparer.OrdinalIgnoreCase);
    Db(string name, string path) { Name = name; Path = path; }

    // The database NAME in dataDir/NAME.db, built from schemaDir/*.sql (ordinal file-name order) when the file is missing.
    public static Db Open(string name, string schemaDir, string dataDir, bool fresh)
    {
        var path = System.IO.Path.Combine(dataDir, name + ".db");
        Directory.CreateDirectory(dataDir);
        if (fresh) foreach (var x in new[] { "", "-wal", "-shm" }) File.Delete(path + x);
        var db = new Db(name, path);
        if (File.Exists(path)) { db.Load(); return db; }
        db.Path = path + ".new";
        foreach (var x in new[] { "", "-wal", "-shm" }) File.Delete(db.Path + x);
        using (var s = new Session(db)) s.Build(schemaDir);
        File.Move(db.Path, path);
        db.Path = path;
        return db;
    }

    void Load()
    {
        using var cn = new SqliteConnection($"Data Source={Path};Pooling=False");
        cn.Open();
        using var cmd = cn.CreateCommand();
        cmd.CommandText = "SELECT body FROM __tsql_objects ORDER BY seq";
        using var rd = cmd.ExecuteReader();
        var parser = new TSql160Parser(true);
        while (rd.Read())
        {
            var script = (TSqlScript)parser.Parse(new StringReader(rd.GetString(0)), out _);
            Define(script.Batches[0].Statements[0], null);
        }
    }

    // CREATE TABLE / FUNCTION / PROCEDURE: into the catalog, and (when s is given) into the SQLite file with its T-SQL text.
    public void Define(TSqlStatement st, Session s)
    {
        switch (st)
        {
            case CreateTableStatement c:
                var sqls = new Tr(this, _ => null).CreateTable(c, out var tab);
                if (s != null) foreach (var sql in sqls) s.Raw(sql);
                Tables[tab.Name] = tab;
                break;
            case CreateFunctionStatement f:
                // Only scalar functions are accepted, so a table-valued function in a schema file
                // stops the build, though SQL Server supports both inline and multi-statement
                // table-valued functions.
                if (f.ReturnType is not ScalarFunctionReturnType rt) throw Tr.Unsup("table-valued functions");
                var r = new Routine(f, f.Name.BaseIdentifier.Value, Tr.TypeOf(rt.DataType, 1));
                Funcs[r.Name] = r;
                s?.Register(r);
                break;
            case ProcedureStatementBody p:
                Procs[p.ProcedureReference.Name.BaseIdentifier.Value] = new Routine(p, p.ProcedureReference.Name.BaseIdentifier.Value, T.Int);
                break;
            default: return;
        }
        if (s != null)
            s.Raw("INSERT INTO __tsql_objects(body) VALUES (@a)",
                string.Concat(Enumerable.Range(st.FirstTokenIndex, st.LastTokenIndex - st.FirstTokenIndex + 1).Select(i => st.ScriptTokenStream[i].Text)));
    }
}

sealed class Var { public T T; public object V; }
sealed class Frame { public readonly Dictionary<string, Var> V = new(); public object Ret; }
sealed class Arg { public string Name; public object Value; public bool Output, Default; public object Result; }

// One answer of a request: a result set (Cols/Rows) or the count of a statement that changed rows.
sealed class Ev { public List<Col> Cols; public List<object[]> Rows; public long Count; public byte Cmd; public bool NoCount; }

sealed class Session : IDisposable
{
    public readonly Db Db; public readonly SqliteConnection Cn;
    public bool NoCount; public long RowCount; public object Identity; public int TranCount;
    public readonly List<Ev> Out = new();
    public volatile bool Cancel;
    TsqlError pending;
    TSqlStatement current;
    readonly TSql160Parser parser = new(true);
    static readonly ConditionalWeakTable<TSqlFragment, Q> cache = new();

    public Session(Db db)
    {
        Db = db;
        Cn = new SqliteConnection($"Data Source={db.Path};Pooling=False");
        Cn.Open();
        Raw("PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL");
        Conv.Register(Cn, e => pending = e);
        foreach (var f in db.Funcs.Values) Register(f);
    }

    public void Dispose() { Reset(false); Cn.Dispose(); }

    // A pooled connection's reset: an open transaction is rolled back, SET options return to their defaults.
    public void Reset(bool keepTran)
    {
        if (TranCount > 0 && !keepTran) { TranCount = 0; try { Raw("ROLLBACK"); } catch (TsqlError) { } }
        NoCount = false;
    }

    public void Register(Routine r) => Cn.CreateFunction(r.Name, (object[] a) =>
    {
        var rc = RowCount;
        try { return Conv.To(Invoke(r, a.Select(v => new Arg { Value = v is DBNull ? null : v }).ToList()).Ret, r.Returns); }
        catch (TsqlError e) { pending = e; throw; }
        finally { RowCount = rc; }
    }, false);

    public void Raw(string sql, object a = null) => Sql(() =>
    {
        using var cmd = Cn.CreateCommand();
        cmd.CommandText = sql;
        if (a != null) cmd.Parameters.AddWithValue("@a", a);
        return cmd.ExecuteNonQuery();
    });

    TR Sql<TR>(Func<TR> fn)
    {
        try { return fn(); }
        catch (SqliteException ex)
        {
            var p = pending; pending = null;
            if (p != null) throw p;
            var m = ex.Message;
            int i = m.IndexOf('\''), j = m.LastIndexOf('\'');
            if (i >= 0 && j > i) m = m[(i + 1)..j];
            string Tail(string prefix) => m[prefix.Length..].Split('.').Last();
            // Only the SQLite messages matched below get SQL Server error numbers, and every other
            // failure becomes error 50000 with SQLite's text. Any unique-constraint failure is
            // reported as a PRIMARY KEY violation without the constraint name or the duplicate key
            // value. SQL Server, by contrast, names the constraint, says UNIQUE KEY for unique
            // constraints and shows the duplicate value.
            throw ex.SqliteErrorCode == 9 ? new TsqlError(3621, "Operation cancelled by user.")
                : m.StartsWith("no such table: ") ? new TsqlError(208, $"Invalid object name '{Tail("no such table: ")}'.")
                : m.StartsWith("no such column: ") ? new TsqlError(207, $"Invalid column name '{Tail("no such column: ")}'.")
                : m.StartsWith("ambiguous column name: ") ? new TsqlError(209, $"Ambiguous column name '{Tail("ambiguous column name: ")}'.")
                : m.StartsWith("no such function: ") ? new TsqlError(195, $"'{m[18..]}' is not a recognized built-in function name.")
                : m.StartsWith("UNIQUE constraint failed: ") ? new TsqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object 'dbo.{m[26..].Split('.')[0]}'.", 14)
                : m.StartsWith("NOT NULL constraint failed: ") ? new TsqlError(515, $"Cannot insert the value NULL into column '{Tail("NOT NULL constraint failed: ")}', table '{m[28..].Split('.')[0]}'; column does not allow nulls. INSERT fails.")
                : new TsqlError(50000, "SQLite: " + m);
        }
    }

    static readonly Dictionary<string, T> Globals = new() { ["@@rowcount"] = T.Int, ["@@identity"] = T.Dec(38, 0), ["@@trancount"] = T.Int };

    Q Get(TSqlFragment key, Frame f, Func<Tr, Q> make) =>
        cache.GetValue(key, _ => make(new Tr(Db, n => Globals.TryGetValue(n, out var g) ? g : f.V.TryGetValue(n, out var v) ? v.T : null)));

    List<object[]> Rows(Q q, Frame f) => Sql(() =>
    {
        using var cmd = Cmd(q, f);
        using var rd = cmd.ExecuteReader();
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var a = new object[rd.FieldCount];
            rd.GetValues(a);
            for (int i = 0; i < a.Length; i++) if (a[i] is DBNull) a[i] = null;
            rows.Add(a);
        }
        return rows;
    });

    SqliteCommand Cmd(Q q, Frame f)
    {
        var cmd = Cn.CreateCommand();
        cmd.CommandText = q.Sql;
        for (int i = 0; i < q.Vars.Count; i++)
        {
            var n = q.Vars[i];
            var v = n switch { "@@rowcount" => RowCount, "@@identity" => Identity, "@@trancount" => (long)TranCount, _ => f.V[n].V };
            cmd.Parameters.AddWithValue("@p" + i, v ?? DBNull.Value);
        }
        return cmd;
    }

    object Eval(ScalarExpression e, Frame f) => Rows(Get(e, f, t => t.Scalar(e)), f)[0][0];
    bool Cond(BooleanExpression b, Frame f) => Rows(Get(b, f, t => t.Cond(b)), f)[0][0] is long l && l == 1;

    void Set(Frame f, string name, object v)
    {
        if (!f.V.TryGetValue(name.ToLowerInvariant(), out var x)) throw new TsqlError(137, $"Must declare the scalar variable \"{name}\".");
        x.V = Conv.To(v, x.T);
    }

    TSqlScript Parse(string text)
    {
        var script = (TSqlScript)parser.Parse(new StringReader(text), out var errs);
        return errs.Count > 0 ? throw new TsqlError(102, errs[0].Message) { Line = errs[0].Line } : script;
    }

    public void Batch(string text, Frame f)
    {
        foreach (var b in Parse(text).Batches) Exec(b.Statements, f);
    }

    // sp_executesql: the statement with its declared parameters.
    public void ExecSql(string stmt, string decl, List<Arg> args)
    {
        var f = new Frame();
        if (!string.IsNullOrWhiteSpace(decl))
            foreach (var el in ((DeclareVariableStatement)Parse("DECLARE " + Regex.Replace(decl, @"\s+OUT(PUT)?\b", "", RegexOptions.IgnoreCase)).Batches[0].Statements[0]).Declarations)
                f.V[el.VariableName.Value.ToLowerInvariant()] = new Var { T = Tr.TypeOf(el.DataType, 1) };
        foreach (var a in args) Set(f, a.Name, a.Value);
        Batch(stmt, f);
        foreach (var a in args) if (a.Output) a.Result = f.V[a.Name.ToLowerInvariant()].V;
    }

    // The schema build: every statement of every *.sql file, in one transaction.
    public void Build(string dir)
    {
        Raw("CREATE TABLE __tsql_objects (seq INTEGER PRIMARY KEY, body TEXT)");
        Raw("BEGIN");
        foreach (var file in Directory.GetFiles(dir, "*.sql").OrderBy(x => System.IO.Path.GetFileName(x), StringComparer.Ordinal))
        {
            try { Batch(File.ReadAllText(file), new Frame()); }
            catch (TsqlError e) { throw new Exception($"{file}:{(e.Number == 102 ? e.Line : current?.StartLine)}: {e.Message}"); }
            Out.Clear();
        }
        Raw("COMMIT");
    }

    public void Begin() { if (TranCount++ == 0) Raw("BEGIN"); }
    public void Commit()
    {
        if (TranCount == 0) throw new TsqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (--TranCount == 0) Raw("COMMIT");
    }
    public void Rollback()
    {
        if (TranCount == 0) throw new TsqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        TranCount = 0;
        Raw("ROLLBACK");
    }

    // 0 = next statement, 1 = BREAK, 2 = CONTINUE, 3 = RETURN
    int Exec(IList<TSqlStatement> list, Frame f)
    {
        foreach (var st in list) { var r = Run(st, f); if (r != 0) return r; }
        return 0;
    }

    int Run(TSqlStatement st, Frame f)
    {
        if (Cancel) throw new TsqlError(3621, "Operation cancelled by user.");
        pending = null;
        current = st;
        switch (st)
        {
            case SelectStatement s:
                var q = Get(s, f, t => t.Select(s));
                var rows = Rows(q, f);
                RowCount = rows.Count;
                if (q.Assign != null) { foreach (var row in rows) for (int i = 0; i < row.Length; i++) Set(f, q.Assign[i], row[i]); }
                else Out.Add(new Ev { Cols = q.Cols, Rows = rows, Count = rows.Count, Cmd = 0xC1, NoCount = NoCount });
                return 0;
            case InsertStatement i: return Dml(i, f, t => t.Insert(i.InsertSpecification), 0xC3);
            case UpdateStatement u: return Dml(u, f, t => t.Update(u.UpdateSpecification), 0xC5);
            case DeleteStatement d: return Dml(d, f, t => t.Delete(d.DeleteSpecification), 0xC4);
            case DeclareVariableStatement d:
                foreach (var el in d.Declarations)
                {
                    // A second DECLARE of a name already in the frame keeps the first variable and
                    // its type without error, and the new initial value is still assigned. SQL
                    // Server rejects a variable declared twice in one batch.
                    f.V.TryAdd(el.VariableName.Value.ToLowerInvariant(), new Var { T = Tr.TypeOf(el.DataType, 1) });
                    if (el.Value != null) Set(f, el.VariableName.Value, Eval(el.Value, f));
                }
                return 0;
            case SetVariableStatement sv:
                if (sv.Expression == null || sv.CursorDefinition != null) throw Tr.Unsup("this SET");
                ScalarExpression e = sv.AssignmentKind == AssignmentKind.Equals ? sv.Expression : new BinaryExpression
                {
                    FirstExpression = sv.Variable, SecondExpression = sv.Expression,
                    BinaryExpressionType = sv.AssignmentKind switch
                    {
                        AssignmentKind.AddEquals => BinaryExpressionType.Add, AssignmentKind.SubtractEquals => BinaryExpressionType.Subtract,
                        AssignmentKind.MultiplyEquals => BinaryExpressionType.Multiply, AssignmentKind.DivideEquals => BinaryExpressionType.Divide,
                        _ => throw Tr.Unsup("this assignment"),
                    },
                };
                Set(f, sv.Variable.Name, Rows(Get(sv, f, t => t.Scalar(e)), f)[0][0]);
                return 0;
            case IfStatement i: return Cond(i.Predicate, f) ? Run(i.ThenStatement, f) : i.ElseStatement != null ? Run(i.ElseStatement, f) : 0;
            case WhileStatement w:
                while (Cond(w.Predicate, f)) { var r = Run(w.Statement, f); if (r == 1) break; if (r == 3) return 3; }
                return 0;
            case BeginEndBlockStatement b: return Exec(b.StatementList.Statements, f);
            case BreakStatement: return 1;
            case ContinueStatement: return 2;
            case ReturnStatement r: f.Ret = r.Expression == null ? null : Eval(r.Expression, f); return 3;
            case ExecuteStatement x: ExecProc(x.ExecuteSpecification, f); return 0;
            // Of the options set in this form only NOCOUNT changes anything here; the others are
            // accepted and ignored, whereas SQL Server applies each of them to the session.
            case PredicateSetStatement p: if (p.Options.HasFlag(SetOptions.NoCount)) NoCount = p.IsOn; return 0;
            case SetOnOffStatement or SetTransactionIsolationLevelStatement or PrintStatement or CreateIndexStatement: return 0;
            case BeginTransactionStatement: Begin(); return 0;
            case CommitTransactionStatement: Commit(); return 0;
            case RollbackTransactionStatement: Rollback(); return 0;
            case CreateTableStatement or CreateFunctionStatement or CreateProcedureStatement: Db.Define(st, this); return 0;
        }
        // Any statement type not matched above, such as TRY/CATCH, cursors or DROP, fails here as
        // unsupported, while SQL Server would run it.
        throw Tr.Unsup(st.GetType().Name);
    }

    int Dml(DataModificationStatement st, Frame f, Func<Tr, Q> make, byte cmd)
    {
        // A common table expression in front of INSERT, UPDATE or DELETE is refused, though SQL
        // Server accepts it.
        if (st.WithCtesAndXmlNamespaces != null) throw Tr.Unsup("WITH");
        var q = Get(st, f, make);
        long n = Sql(() => { using var c = Cmd(q, f); return (long)c.ExecuteNonQuery(); });
        if (cmd == 0xC3 && n > 0 && q.Target.Identity is Col id)
            Identity = Sql(() =>
            {
                using var c = Cn.CreateCommand();
                c.CommandText = $"SELECT {Tr.Qi(id.Name)} FROM {Tr.Qi(q.Target.Name)} WHERE rowid = last_insert_rowid()";
                return c.ExecuteScalar();
            });
        RowCount = n;
        Out.Add(new Ev { Count = n, Cmd = cmd, NoCount = NoCount });
        return 0;
    }

    void ExecProc(ExecuteSpecification spec, Frame f)
    {
        // Only EXEC of a procedure by name is handled; EXEC of a string and other forms that SQL
        // Server runs are refused.
        if (spec.ExecutableEntity is not ExecutableProcedureReference { ProcedureReference.ProcedureReference: { } pr } ep) throw Tr.Unsup("this EXEC");
        var name = pr.Name.BaseIdentifier.Value;
        var r = Db.Procs.TryGetValue(name, out var rr) ? rr : throw new TsqlError(2812, $"Could not find stored procedure '{name}'.");
        var args = ep.Parameters.Select(p => new Arg
        {
            Name = p.Variable?.Name, Output = p.IsOutput, Default = p.ParameterValue is DefaultLiteral,
            Value = p.ParameterValue is DefaultLiteral ? null : Eval(p.ParameterValue, f),
        }).ToList();
        var ret = Call(r, args);
        for (int i = 0; i < args.Count; i++)
            if (args[i].Output && ep.Parameters[i].ParameterValue is VariableReference v) Set(f, v.Name, args[i].Result);
        if (spec.Variable != null) Set(f, spec.Variable.Name, ret);
    }

    // A procedure call: its return status; output parameters come back in the Args' Result.
    public long Call(Routine r, List<Arg> args)
    {
        var nc = NoCount;
        try
        {
            var f = Invoke(r, args);
            return f.Ret == null ? 0 : Conv.Long(f.Ret, T.Int);
        }
        finally { NoCount = nc; }
    }

    Frame Invoke(Routine r, List<Arg> args)
    {
        var f = new Frame();
        foreach (var p in r.Params) f.V[p.Name] = new Var { T = p.T };
        var bound = new Dictionary<Param, Arg>();
        int pos = 0;
        foreach (var a in args)
        {
            var p = a.Name != null
                ? r.Params.Find(x => x.Name == a.Name.ToLowerInvariant()) ?? throw new TsqlError(8145, $"{a.Name} is not a parameter for procedure {r.Name}.")
                : pos < r.Params.Count ? r.Params[pos++] : throw new TsqlError(8144, $"Procedure or function {r.Name} has too many arguments specified.");
            bound[p] = a;
            if (!a.Default) f.V[p.Name].V = Conv.To(a.Value, p.T);
        }
        foreach (var p in r.Params)
            if (!bound.TryGetValue(p, out var a) || a.Default)
            {
                if (p.Default != null) f.V[p.Name].V = Conv.To(Eval(p.Default, new Frame()), p.T);
                else throw new TsqlError(201, $"Procedure or function '{r.Name}' expects parameter '{p.Name}', which was not supplied.");
            }
        Exec(r.Body, f);
        foreach (var (p, a) in bound) if (a.Output && p.Output) a.Result = f.V[p.Name].V;
        return f;
    }
}
