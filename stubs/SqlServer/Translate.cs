// Stand-in for Microsoft SQL Server, for the project's own runs and tests; it is not SQL Server.
// Translates T-SQL statements (ScriptDom's syntax tree) into SQLite SQL, typing every expression as SQL Server would,
// so that `+`, comparisons and implicit conversions follow SQL Server's data-type precedence.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

sealed class Col
{
    public string Name, Src; public T T; public bool Ident; // Src: "alias.column" of a plain column reference in a select list
    public Col(string name, T t, string src = null) { Name = name; T = t; Src = src; }
}

// A translated statement: SQLite text, the variables it reads (bound as @p0, @p1, ...), its result columns, the variables a SELECT assigns.
sealed class Q
{
    public string Sql; public List<string> Vars; public List<Col> Cols; public List<string> Assign; public Table Target;
}

sealed class Scope
{
    public Scope Up; public List<(string Alias, List<Col> Cols)> Tabs = new(); public List<Col> Sel;
}

sealed class Tr
{
    readonly Db db; readonly Func<string, T> varType;
    readonly List<string> vars = new();
    List<string> assign;
    Scope sc = new();

    public Tr(Db db, Func<string, T> varType) { this.db = db; this.varType = varType; }

    public static TsqlError Unsup(string what) => new(40000, "The SQL Server stand-in does not run " + what + ".");
    public static string Qi(string n) => "[" + n + "]";
    static string Lit(string s) => "'" + s.Replace("'", "''") + "'";
    static bool Eq(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    Q Done(string sql, List<Col> cols = null, Table target = null) => new() { Sql = sql, Vars = vars, Cols = cols, Assign = assign, Target = target };

    public Q Select(SelectStatement s)
    {
        if (s.Into != null) throw Unsup("SELECT INTO");
        var sql = Query(s.QueryExpression, out var cols, false);
        return Done(sql, cols);
    }
    public Q Scalar(ScalarExpression e) { var sql = "SELECT " + E(e, out var t); return Done(sql, new() { new Col("", t) }); }
    public Q Cond(BooleanExpression b) => Done("SELECT CASE WHEN " + B(b) + " THEN 1 ELSE 0 END");

    public static T TypeOf(DataTypeReference d, int len0)
    {
        int? Arg(int i) => d is ParameterizedDataTypeReference p && p.Parameters.Count > i
            ? (p.Parameters[i] is MaxLiteral ? -1 : int.Parse(p.Parameters[i].Value)) : null;
        var name = d is SqlDataTypeReference s ? s.SqlDataTypeOption.ToString() : d.Name.BaseIdentifier.Value;
        var t = T.Make(name, Arg(0), Arg(1), len0);
        return t.K == K.Unknown ? throw new TsqlError(2715, $"Column, parameter, or variable: Cannot find data type {name}.") : t;
    }

    public Table Tab(SchemaObjectName n) => db.Tables.TryGetValue(n.BaseIdentifier.Value, out var t) ? t
        : throw new TsqlError(208, $"Invalid object name '{string.Join(".", n.Identifiers.Select(i => i.Value))}'.");

    // ---- statements that change data ----

    // A value stored into a column of type ct is converted as SQL Server converts it on assignment.
    static string Store(string sql, T vt, T ct) =>
        vt.K != K.Unknown && ((ct.Dt && !vt.Dt) || (ct.Num && !vt.Num)) ? $"tsql_cast({sql}, '{ct}', NULL, '{vt}')" : sql;

    public Q Insert(InsertSpecification s)
    {
        if (s.Target is not NamedTableReference nt) throw Unsup("INSERT into this target");
        if (s.OutputClause != null || s.OutputIntoClause != null || s.TopRowFilter != null) throw Unsup("INSERT with OUTPUT or TOP");
        var tab = Tab(nt.SchemaObject);
        var cols = s.Columns.Count > 0
            ? s.Columns.Select(c => tab.Col(c.MultiPartIdentifier.Identifiers[^1].Value)).ToList()
            : tab.Cols.Where(c => !c.Ident).ToList();
        var head = $"INSERT INTO {Qi(tab.Name)} ({string.Join(", ", cols.Select(c => Qi(c.Name)))}) ";
        switch (s.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues: return Done($"INSERT INTO {Qi(tab.Name)} DEFAULT VALUES", null, tab);
            case ValuesInsertSource v:
                var rows = v.RowValues.Select(r =>
                {
                    // Any mismatch in count raises error 110 with its fewer-columns message. SQL
                    // Server uses that error only when there are more values than columns, and
                    // raises error 109 when the values run short.
                    if (r.ColumnValues.Count != cols.Count)
                        throw new TsqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                    return "(" + string.Join(", ", r.ColumnValues.Select((x, i) => Store(E(x, out var t), t, cols[i].T))) + ")";
                });
                return Done(head + "VALUES " + string.Join(", ", rows), null, tab);
            case SelectInsertSource q:
                var sql = Query(q.Select, out var qc, false);
                if (qc.Count != cols.Count) throw new TsqlError(121, "The select list for the INSERT statement contains fewer or more items than the insert list.");
                if (qc.Select((c, i) => Store("x", c.T, cols[i].T)).All(x => x == "x")) return Done(head + sql, null, tab);
                var names = string.Join(", ", qc.Select((c, i) => "c" + i));
                return Done($"WITH [src]({names}) AS ({sql}) {head}SELECT {string.Join(", ", qc.Select((c, i) => Store("c" + i, c.T, cols[i].T)))} FROM [src]", null, tab);
        }
        throw Unsup("this INSERT source");
    }

    void Target(TableReference t, UpdateDeleteSpecificationBase s, out Table tab)
    {
        if (t is not NamedTableReference nt || s.FromClause != null || s.TopRowFilter != null || s.OutputClause != null || s.OutputIntoClause != null)
            throw Unsup("UPDATE/DELETE with FROM, TOP or OUTPUT");
        tab = Tab(nt.SchemaObject);
        sc = new Scope();
        sc.Tabs.Add((nt.Alias?.Value ?? nt.SchemaObject.BaseIdentifier.Value, tab.Cols));
    }

    string Where(WhereClause w) => w == null ? "" : w.SearchCondition == null ? throw Unsup("cursors") : " WHERE " + B(w.SearchCondition);

    public Q Update(UpdateSpecification s)
    {
        Target(s.Target, s, out var tab);
        var sets = s.SetClauses.Select(c =>
        {
            if (c is not AssignmentSetClause a || a.Column == null || a.Variable != null) throw Unsup("this SET clause");
            var col = tab.Col(a.Column.MultiPartIdentifier.Identifiers[^1].Value);
            var v = E(a.NewValue, out var vt);
            if (a.AssignmentKind != AssignmentKind.Equals)
            {
                var op = a.AssignmentKind switch { AssignmentKind.AddEquals => "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*", AssignmentKind.DivideEquals => "/", _ => throw Unsup("this assignment") };
                v = Arith(Qi(col.Name), col.T, op, v, vt, out vt);
            }
            return Qi(col.Name) + " = " + Store(v, vt, col.T);
        }).ToList();
        return Done($"UPDATE {Qi(tab.Name)} SET {string.Join(", ", sets)}{Where(s.WhereClause)}", null, tab);
    }

    public Q Delete(DeleteSpecification s)
    {
        Target(s.Target, s, out var tab);
        return Done($"DELETE FROM {Qi(tab.Name)}{Where(s.WhereClause)}", null, tab);
    }

    // CREATE TABLE: the SQLite table, with the T-SQL types kept as declared types, text columns in the TSQL collation and
    // a column's REFERENCES (ON DELETE CASCADE) as a foreign key, which the bundled SQLite enforces by default.
    public List<string> CreateTable(CreateTableStatement c, out Table tab)
    {
        tab = new Table { Name = c.SchemaObjectName.BaseIdentifier.Value };
        var pk = c.Definition.TableConstraints.OfType<UniqueConstraintDefinition>().FirstOrDefault(u => u.IsPrimaryKey);
        var pkCols = pk?.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers[^1].Value).ToList() ?? new();
        var defs = new List<string>();
        bool pkDone = false;
        long seed = 1;
        foreach (var cd in c.Definition.ColumnDefinitions)
        {
            if (cd.DataType == null) throw Unsup("computed columns");
            var col = new Col(cd.ColumnIdentifier.Value, TypeOf(cd.DataType, 1)) { Ident = cd.IdentityOptions != null };
            tab.Cols.Add(col);
            var inlinePk = cd.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey);
            // Only the seed is read, so identity values always step by 1. SQL Server steps by the
            // increment declared in IDENTITY(seed, increment).
            if (col.Ident && cd.IdentityOptions.IdentitySeed is Literal sl) seed = long.Parse(sl.Value);
            var sb = new StringBuilder(Qi(col.Name)).Append(' ');
            if (col.Ident && (inlinePk || pkCols.Count == 1 && Eq(pkCols[0], col.Name))) { sb.Append("INTEGER PRIMARY KEY AUTOINCREMENT"); pkDone = true; }
            else
            {
                sb.Append(col.T.ToString().Replace("(max)", "")).Append(col.T.Str ? " COLLATE TSQL" : "");
                if (!col.Ident && cd.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable)) sb.Append(" NOT NULL");
                if (inlinePk) sb.Append(" PRIMARY KEY");
                // SQLite's UNIQUE lets any number of rows hold NULL, while a SQL Server UNIQUE
                // constraint allows only one NULL. Column CHECK constraints are not written at
                // all.
                if (cd.Constraints.OfType<UniqueConstraintDefinition>().Any(u => !u.IsPrimaryKey)) sb.Append(" UNIQUE");
                foreach (var fk in cd.Constraints.OfType<ForeignKeyConstraintDefinition>())
                    sb.Append($" REFERENCES {Qi(fk.ReferenceTableName.BaseIdentifier.Value)} ({string.Join(", ", fk.ReferencedTableColumns.Select(x => Qi(x.Value)))})")
                        .Append(fk.DeleteAction == DeleteUpdateAction.Cascade ? " ON DELETE CASCADE" : "");
            }
            if (cd.DefaultConstraint != null) sb.Append(" DEFAULT (").Append(Store(E(cd.DefaultConstraint.Expression, out var dt), dt, col.T)).Append(')');
            defs.Add(sb.ToString());
        }
        // Only table-level PRIMARY KEY and UNIQUE constraints are emitted. Table-level FOREIGN KEY
        // and CHECK constraints are dropped without an error, whereas SQL Server would enforce
        // them.
        foreach (var u in c.Definition.TableConstraints.OfType<UniqueConstraintDefinition>())
            if (!u.IsPrimaryKey || !pkDone)
                defs.Add((u.IsPrimaryKey ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", u.Columns.Select(x => Qi(x.Column.MultiPartIdentifier.Identifiers[^1].Value))) + ")");
        var sqls = new List<string> { $"CREATE TABLE {Qi(tab.Name)} ({string.Join(", ", defs)})" };
        // An identity that is not the rowid gets its next value from a trigger; a seed other than 1 starts the sequence.
        if (tab.Identity is Col id && !pkDone)
            sqls.Add($"CREATE TRIGGER {Qi(tab.Name + "_identity")} AFTER INSERT ON {Qi(tab.Name)} WHEN new.{Qi(id.Name)} IS NULL BEGIN UPDATE {Qi(tab.Name)} SET {Qi(id.Name)} = (SELECT ifnull(max({Qi(id.Name)}), {seed - 1}) + 1 FROM {Qi(tab.Name)}) WHERE rowid = new.rowid; END");
        else if (pkDone && seed != 1) sqls.Add($"INSERT INTO sqlite_sequence(name, seq) VALUES ({Lit(tab.Name)}, {seed - 1})");
        return sqls;
    }

    // ---- queries ----

    string Query(QueryExpression q, out List<Col> cols, bool member)
    {
        switch (q)
        {
            case QuerySpecification s: return Spec(s, out cols, member);
            case QueryParenthesisExpression p:
                var inner = Query(p.QueryExpression, out cols, false) + Tail(p, null, cols);
                return member ? "SELECT * FROM (" + inner + ")" : inner;
            case BinaryQueryExpression b:
                var l = Query(b.FirstQueryExpression, out var lc, true);
                var r = Query(b.SecondQueryExpression, out var rc, true);
                if (lc.Count != rc.Count) throw new TsqlError(205, "All queries combined using a UNION, INTERSECT or EXCEPT operator must have an equal number of expressions in their target lists.");
                cols = lc.Select((c, i) => new Col(c.Name, T.Max(c.T, rc[i].T), c.Src)).ToList();
                var op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => b.All ? "UNION ALL" : "UNION", BinaryQueryExpressionType.Except => "EXCEPT", _ => "INTERSECT" };
                var tail = Tail(b, null, cols);
                var sql = l + " " + op + " " + r + tail;
                return member && tail != "" ? "SELECT * FROM (" + sql + ")" : sql;
        }
        throw Unsup(q.GetType().Name);
    }

    // ORDER BY, TOP and OFFSET/FETCH as SQLite's ORDER BY ... LIMIT ... OFFSET. The ORDER BY of a UNION (cols given)
    // names output columns, by alias or by the first SELECT's column reference: they become ordinals.
    string Tail(QueryExpression q, TopRowFilter top, List<Col> cols)
    {
        if (q.ForClause != null) throw Unsup("FOR XML/JSON");
        string Item(ScalarExpression e)
        {
            if (cols == null || e is IntegerLiteral) return E(e, out _);
            var ids = (e as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers;
            int i = ids == null ? -1 : ids.Count == 1 ? cols.FindIndex(c => Eq(c.Name, ids[0].Value)) : -1;
            if (i < 0 && ids != null) i = cols.FindIndex(c => c.Src != null && (ids.Count == 1 ? Eq(c.Src.Split('.')[1], ids[0].Value) : Eq(c.Src, ids[^2].Value + "." + ids[^1].Value)));
            return i >= 0 ? (i + 1).ToString() : throw new TsqlError(104, "ORDER BY items must appear in the select list if the statement contains a UNION, INTERSECT or EXCEPT operator.");
        }
        var s = "";
        if (q.OrderByClause != null)
            s += " ORDER BY " + string.Join(", ", q.OrderByClause.OrderByElements.Select(o =>
                Item(o.Expression) + (o.SortOrder == SortOrder.Descending ? " DESC" : o.SortOrder == SortOrder.Ascending ? " ASC" : "")));
        if (top != null)
        {
            if (top.Percent || top.WithTies) throw Unsup("TOP PERCENT/WITH TIES");
            s += " LIMIT " + E(top.Expression, out _);
        }
        if (q.OffsetClause != null)
            s += " LIMIT " + (q.OffsetClause.FetchExpression != null ? E(q.OffsetClause.FetchExpression, out _) : "-1") + " OFFSET " + E(q.OffsetClause.OffsetExpression, out _);
        return s;
    }

    string Spec(QuerySpecification s, out List<Col> cols, bool member)
    {
        var saved = sc;
        sc = new Scope { Up = saved };
        try
        {
            var from = s.FromClause == null ? "" : " FROM " + string.Join(", ", s.FromClause.TableReferences.Select(TabRef));
            var items = new List<string>();
            cols = new List<Col>();
            foreach (var el in s.SelectElements)
                switch (el)
                {
                    case SelectScalarExpression x:
                        var sql = E(x.Expression, out var t);
                        var name = x.ColumnName?.Value ?? (x.Expression is ColumnReferenceExpression c && c.ColumnType == ColumnType.Regular ? c.MultiPartIdentifier.Identifiers[^1].Value : null);
                        items.Add(name == null ? sql : sql + " AS " + Qi(name));
                        var src = x.Expression is ColumnReferenceExpression { ColumnType: ColumnType.Regular } cr ? cr.MultiPartIdentifier.Identifiers : null;
                        cols.Add(new Col(name ?? "", t, src == null ? null : (src.Count > 1 ? src[^2].Value : "") + "." + src[^1].Value));
                        break;
                    case SelectStarExpression st:
                        var q = st.Qualifier?.Identifiers[^1].Value;
                        var tabs = sc.Tabs.Where(tb => q == null || Eq(tb.Alias, q)).ToList();
                        if (tabs.Count == 0) throw new TsqlError(107, $"The column prefix '{q}' does not match with a table name or alias name used in the query.");
                        foreach (var (alias, tcols) in tabs)
                            foreach (var tc in tcols) { items.Add(Qi(alias) + "." + Qi(tc.Name) + " AS " + Qi(tc.Name)); cols.Add(new Col(tc.Name, tc.T, alias + "." + tc.Name)); }
                        break;
                    case SelectSetVariable sv:
                        if (sv.AssignmentKind != AssignmentKind.Equals) throw Unsup("compound assignment in SELECT");
                        Var(sv.Variable.Name, out var vt);
                        items.Add(E(sv.Expression, out var et));
                        (assign ??= new()).Add(sv.Variable.Name.ToLowerInvariant());
                        cols.Add(new Col(sv.Variable.Name, et));
                        break;
                }
            var sb = new StringBuilder("SELECT ");
            if (s.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", items)).Append(from).Append(Where(s.WhereClause));
            if (s.GroupByClause != null)
                sb.Append(" GROUP BY ").Append(string.Join(", ", s.GroupByClause.GroupingSpecifications.Select(g =>
                    g is ExpressionGroupingSpecification eg ? E(eg.Expression, out _) : throw Unsup("GROUP BY " + g.GetType().Name))));
            if (s.HavingClause != null) sb.Append(" HAVING ").Append(B(s.HavingClause.SearchCondition));
            sc.Sel = cols;
            var tail = Tail(s, s.TopRowFilter, null);
            sb.Append(tail);
            return member && tail != "" ? "SELECT * FROM (" + sb + ")" : sb.ToString();
        }
        finally { sc = saved; }
    }

    string TabRef(TableReference r)
    {
        switch (r)
        {
            case NamedTableReference n:
                var tab = Tab(n.SchemaObject);
                var alias = n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value;
                sc.Tabs.Add((alias, tab.Cols));
                return Qi(tab.Name) + " AS " + Qi(alias);
            case QueryDerivedTable d:
                if (d.Columns.Count > 0) throw Unsup("derived-table column lists");
                var inner = Query(d.QueryExpression, out var ic, false);
                if (ic.Any(c => c.Name == "")) throw new TsqlError(8155, $"No column name was specified for a column of '{d.Alias?.Value}'.");
                sc.Tabs.Add((d.Alias.Value, ic));
                return $"({inner}) AS {Qi(d.Alias.Value)}";
            case QualifiedJoin j:
                var a = TabRef(j.FirstTableReference);
                var b = TabRef(j.SecondTableReference);
                var kind = j.QualifiedJoinType switch { QualifiedJoinType.LeftOuter => "LEFT JOIN", QualifiedJoinType.RightOuter => "RIGHT JOIN", QualifiedJoinType.FullOuter => "FULL JOIN", _ => "JOIN" };
                return $"{a} {kind} {b} ON {B(j.SearchCondition)}";
            case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                return $"{TabRef(u.FirstTableReference)} CROSS JOIN {TabRef(u.SecondTableReference)}";
            case JoinParenthesisTableReference p: return "(" + TabRef(p.Join) + ")";
        }
        throw Unsup(r.GetType().Name);
    }

    // ---- expressions ----

    string Var(string name, out T t)
    {
        var n = name.ToLowerInvariant();
        t = varType(n) ?? throw new TsqlError(137, $"Must declare the scalar variable \"{name}\".");
        int i = vars.IndexOf(n);
        if (i < 0) { vars.Add(n); i = vars.Count - 1; }
        return "@p" + i;
    }

    T Find(string q, string n)
    {
        for (var s = sc; s != null; s = s.Up)
        {
            foreach (var (alias, cols) in s.Tabs)
                if (q == null || Eq(alias, q))
                {
                    var col = cols.Find(x => Eq(x.Name, n));
                    if (col != null) return col.T;
                    if (q != null) throw new TsqlError(207, $"Invalid column name '{n}'.");
                }
            if (q == null && s.Sel?.Find(x => Eq(x.Name, n)) is Col sel) return sel.T;
        }
        throw q != null ? new TsqlError(4104, $"The multi-part identifier \"{q}.{n}\" could not be bound.") : new TsqlError(207, $"Invalid column name '{n}'.");
    }

    static T StrT(T t) => t.Str ? t : T.VarChar;

    // An implicit conversion of a value of type from to type to, where SQL Server would make one.
    static string Co(string sql, T from, T to) =>
        from.K != K.Unknown && ((to.Num && from.Str) || (to.Dt && (from.Str || from.Num)) || (to.Str && (from.Num || from.Dt)))
            ? $"tsql_cast({sql}, '{to}', NULL, '{from}')" : sql;

    // Two operands compared: the one of lower precedence is converted to the other's type, text compares in the TSQL collation.
    static string Cmp(string a, T at, string op, string b, T bt)
    {
        if (at.Num && bt.Str || at.Dt && (bt.Str || bt.Num)) { b = Co(b, bt, at); bt = at; }
        else if (bt.Num && at.Str || bt.Dt && (at.Str || at.Num)) { a = Co(a, at, bt); at = bt; }
        return $"({a} {op} {b}{(at.Str && bt.Str ? " COLLATE TSQL" : "")})";
    }

    static T Arith(T a, T b, string op)
    {
        if (a.K == K.Unknown || b.K == K.Unknown) return a.Num ? a : b.Num ? b : T.Unknown;
        var m = T.Max(a, b);
        if (!m.Num) return m.Dt ? m : T.Unknown;
        if (m.K != K.Decimal) return m;
        int Sc(T x) => x.K == K.Decimal ? x.S : x.K == K.Money ? 4 : 0;
        int s = op == "*" ? Sc(a) + Sc(b) : op == "/" ? Math.Max(6, Sc(a) + (b.K == K.Decimal ? b.P : 10) + 1) : Math.Max(Sc(a), Sc(b));
        // Precision is always 38 and scale is capped at 10, unlike SQL Server, which derives the
        // precision from the operands. For example, decimal(5,2) * decimal(5,2) is decimal(11,4)
        // in SQL Server but decimal(38,4) here. Likewise, decimal(10,4) / decimal(10,2) is
        // decimal(23,15) in SQL Server but decimal(38,10) here.
        return T.Dec(38, Math.Min(s, 10));
    }

    string Arith(string l, T lt, string op, string r, T rt, out T t)
    {
        if (op == "+" && (lt.Str || rt.Str) && (lt.Str || lt.K == K.Unknown) && (rt.Str || rt.K == K.Unknown))
        {
            var k = lt.Str && rt.Str ? T.Max(lt, rt) : lt.Str ? lt : rt;
            t = k.With(lt.Len < 0 || rt.Len < 0 ? -1 : Math.Min(lt.Len + rt.Len, 8000));
            return $"({l} || {r})";
        }
        if ((op == "+" || op == "-") && lt.Dt && rt.Num) { t = lt; return $"tsql_dateadd('dd', {(op == "-" ? "-" : "")}({r}), {l})"; }
        if (op == "+" && rt.Dt && lt.Num) { t = rt; return $"tsql_dateadd('dd', {l}, {r})"; }
        t = Arith(lt, rt, op);
        if (op == "+" && !lt.Num && !rt.Num) return $"tsql_add({l}, {r})";
        return op == "^" ? $"(({l} | {r}) - ({l} & {r}))" : $"({l} {op} {r})";
    }

    string PartOf(ScalarExpression p) => Conv.Part(p switch
    {
        ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers[^1].Value,
        Literal s => s.Value,
        _ => throw Unsup("this datepart"),
    });

    string Cast(ScalarExpression p, DataTypeReference d, ScalarExpression style, out T t)
    {
        var x = E(p, out var st);
        t = TypeOf(d, 30);
        return p is NullLiteral ? "NULL" : $"tsql_cast({x}, '{t}', {(style == null ? "NULL" : E(style, out _))}, '{st}')";
    }

    string Call(FunctionCall f, out T t)
    {
        var name = f.FunctionName.Value;
        var ps = f.Parameters;
        if (f.OverClause is { } over) // EF's paging: ORDER BY row_number() OVER (ORDER BY ...) OFFSET n ROWS FETCH NEXT m ROWS ONLY
        {
            if (!Eq(name, "row_number") || over.WindowFrameClause != null) throw Unsup("window functions other than row_number()");
            t = T.BigInt;
            return "row_number() OVER (" + (over.Partitions.Count > 0 ? "PARTITION BY " + string.Join(", ", over.Partitions.Select(x => E(x, out _))) + " " : "")
                + (over.OrderByClause == null ? "" : "ORDER BY " + string.Join(", ", over.OrderByClause.OrderByElements.Select(o => E(o.Expression, out _) + (o.SortOrder == SortOrder.Descending ? " DESC" : "")))) + ")";
        }
        string A(int i) => E(ps[i], out _);
        string Args(int from = 0) => string.Join(", ", ps.Skip(from).Select(p => E(p, out _)));
        if (db.Funcs.TryGetValue(name, out var r))
        {
            // Too many arguments also raise error 313 with its too-few message, whereas SQL Server
            // reports error 8144 when there are too many.
            if (ps.Count != r.Params.Count) throw new TsqlError(313, $"An insufficient number of arguments were supplied for the procedure or function {name}.");
            t = r.Returns;
            return r.Name + "(" + Args() + ")";
        }
        if (f.CallTarget != null)
            throw new TsqlError(4121, $"Cannot find either column \"dbo\" or the user-defined function or aggregate \"dbo.{name}\", or the name is ambiguous.");
        var distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
        string s;
        switch (name.ToLowerInvariant())
        {
            case "isnull":
                s = E(ps[0], out t);
                var b = E(ps[1], out var bt);
                if (t.K == K.Unknown) t = bt;
                return $"ifnull({s}, {Co(b, bt, t)})";
            // SYSDATETIME here is typed datetime, but in SQL Server it returns datetime2(7).
            case "getdate": case "sysdatetime": case "current_timestamp": t = T.DateTime; return "tsql_now()";
            // SYSUTCDATETIME here is typed datetime, but in SQL Server it returns datetime2(7).
            case "getutcdate": case "sysutcdatetime": t = T.DateTime; return "tsql_utcnow()";
            // DATEADD is always typed datetime here. SQL Server returns the type of its date
            // argument, such as date or datetime2.
            case "dateadd": t = T.DateTime; return $"tsql_dateadd('{PartOf(ps[0])}', {A(1)}, {A(2)})";
            case "datediff": t = T.Int; return $"tsql_datediff('{PartOf(ps[0])}', {A(1)}, {A(2)})";
            case "datepart": t = T.Int; return $"tsql_datepart('{PartOf(ps[0])}', {A(1)})";
            case "year": case "month": case "day": t = T.Int; return $"tsql_datepart('{Conv.Part(name)}', {A(0)})";
            case "len": t = T.Int; return $"tsql_len({A(0)})";
            case "datalength": t = T.Int; return $"length(CAST({A(0)} AS BLOB))";
            case "substring": s = E(ps[0], out t); t = StrT(t); return $"substr({s}, {Args(1)})";
            case "ltrim": case "rtrim": case "upper": case "lower": s = E(ps[0], out t); t = StrT(t); return $"{name}({s})";
            case "replace": s = E(ps[0], out t); t = StrT(t).With(8000); return $"tsql_replace({s}, {Args(1)})";
            case "charindex": t = T.Int; return $"tsql_charindex({Args()})";
            case "replicate": s = E(ps[0], out t); t = StrT(t).With(8000); return $"tsql_replicate({s}, {A(1)})";
            case "space": t = T.VarChar; return $"tsql_replicate(' ', {A(0)})";
            case "abs": s = E(ps[0], out t); return $"abs({s})";
            case "round": s = E(ps[0], out t); return $"tsql_round({s}, {Args(1)})";
            case "floor": case "ceiling":
                s = E(ps[0], out t);
                if (t.K == K.Decimal) t = T.Dec(t.P, 0);
                return $"tsql_{name.ToLowerInvariant()}({s})";
            case "count": case "count_big":
                t = name.Length > 5 ? T.BigInt : T.Int;
                return $"count({distinct}{(ps[0] is ColumnReferenceExpression { ColumnType: ColumnType.Wildcard } ? "*" : A(0))})";
            case "sum": case "avg": case "max": case "min":
                s = E(ps[0], out t);
                if (name.Length == 3 && name[0] is 's' or 'S' or 'a' or 'A')
                    t = t.K switch { K.Bit or K.TinyInt or K.SmallInt => T.Int, K.Decimal => T.Dec(38, name[0] is 'a' or 'A' ? Math.Max(6, t.S) : t.S), K.Real => T.Float, _ => t };
                return $"{name.ToLowerInvariant()}({distinct}{s})";
            case "newid": t = new T(K.Guid); return "tsql_newid()";
            // SCOPE_IDENTITY here reads the same value as @@IDENTITY. In SQL Server, @@IDENTITY
            // also picks up identities made by triggers, while SCOPE_IDENTITY sees only those of
            // the current scope.
            case "scope_identity": return Var("@@identity", out t);
            case "isnumeric": t = T.Int; return $"tsql_isnumeric({A(0)})";
            // DB_NAME ignores any database id passed to it and always gives the current database's
            // name.
            case "db_name": t = T.NVarChar; return Lit(db.Name);
            case "serverproperty":
                var prop = (ps[0] as StringLiteral)?.Value ?? "";
                t = Eq(prop, "EngineEdition") ? T.Int : T.NVarChar;
                // These are fixed answers. SQL Server reports its real edition and version and
                // gives values for many other valid properties, where this returns NULL.
                return Eq(prop, "EngineEdition") ? "3" : Eq(prop, "ProductVersion") ? "'11.0.3128.0'" : "NULL";
        }
        throw new TsqlError(195, $"'{name}' is not a recognized built-in function name.");
    }

    public string E(ScalarExpression e, out T t)
    {
        switch (e)
        {
            case ColumnReferenceExpression c:
                if (c.ColumnType == ColumnType.Wildcard) { t = T.Unknown; return "*"; }
                if (c.ColumnType != ColumnType.Regular) throw Unsup(c.ColumnType.ToString());
                var ids = c.MultiPartIdentifier.Identifiers;
                string q = ids.Count >= 2 ? ids[^2].Value : null, n = ids[^1].Value;
                t = Find(q, n);
                return q == null ? Qi(n) : Qi(q) + "." + Qi(n);
            case IntegerLiteral l:
                // Integer literals above the int range are typed bigint here. SQL Server types
                // them as numeric, so 2147483648 is numeric(10,0) there.
                t = long.TryParse(l.Value, out var iv) && iv > int.MaxValue ? T.BigInt : T.Int;
                return l.Value;
            case NumericLiteral l:
                var dot = l.Value.IndexOf('.');
                t = T.Dec(l.Value.Count(char.IsDigit), dot < 0 ? 0 : l.Value.Length - dot - 1);
                return l.Value.StartsWith('.') ? "0" + l.Value : l.Value;
            case RealLiteral l: t = T.Float; return l.Value;
            case MoneyLiteral l: t = T.Money; return l.Value.TrimStart('$');
            case StringLiteral l: t = new T(l.IsNational ? K.NVarChar : K.VarChar, Math.Max(1, l.Value.Length)); return Lit(l.Value);
            case NullLiteral: t = T.Unknown; return "NULL";
            case BinaryLiteral l: t = T.Binary; var hex = l.Value[2..]; return "X'" + (hex.Length % 2 == 1 ? "0" : "") + hex + "'";
            case VariableReference v: return Var(v.Name, out t);
            case GlobalVariableExpression g:
                switch (g.Name.ToLowerInvariant())
                {
                    case "@@rowcount": case "@@identity": case "@@trancount": return Var(g.Name, out t);
                    // @@ERROR is always 0 here, whereas SQL Server gives the error number of the
                    // last statement.
                    case "@@error": t = T.Int; return "0";
                    // @@SPID is a fixed 51 here, not the id of the current session.
                    case "@@spid": t = T.Int; return "51";
                    // @@VERSION and @@SERVERNAME give a fixed text here instead of SQL Server's
                    // real version string and server name.
                    case "@@version": case "@@servername": t = T.NVarChar; return "'SQL Server stand-in'";
                }
                throw Unsup(g.Name);
            case ParenthesisExpression p: return "(" + E(p.Expression, out t) + ")";
            case UnaryExpression u:
                var us = E(u.Expression, out t);
                return u.UnaryExpressionType switch { UnaryExpressionType.Negative => "(-" + us + ")", UnaryExpressionType.BitwiseNot => "(~" + us + ")", _ => us };
            case BinaryExpression b:
                var l1 = E(b.FirstExpression, out var lt);
                var r1 = E(b.SecondExpression, out var rt);
                return Arith(l1, lt, b.BinaryExpressionType switch
                {
                    BinaryExpressionType.Add => "+", BinaryExpressionType.Subtract => "-", BinaryExpressionType.Multiply => "*", BinaryExpressionType.Divide => "/",
                    BinaryExpressionType.Modulo => "%", BinaryExpressionType.BitwiseAnd => "&", BinaryExpressionType.BitwiseOr => "|", _ => "^",
                }, r1, rt, out t);
            case FunctionCall f: return Call(f, out t);
            case LeftFunctionCall f: var ls = E(f.Parameters[0], out t); t = StrT(t); return $"substr({ls}, 1, {E(f.Parameters[1], out _)})";
            case RightFunctionCall f: var rs = E(f.Parameters[0], out t); t = StrT(t); return $"tsql_right({rs}, {E(f.Parameters[1], out _)})";
            case ConvertCall c: return Cast(c.Parameter, c.DataType, c.Style, out t);
            case CastCall c: return Cast(c.Parameter, c.DataType, null, out t);
            case SearchedCaseExpression c:
            {
                var sb = new StringBuilder("CASE");
                t = T.Unknown;
                foreach (var w in c.WhenClauses) { sb.Append(" WHEN ").Append(B(w.WhenExpression)).Append(" THEN ").Append(E(w.ThenExpression, out var wt)); t = T.Max(t, wt); }
                if (c.ElseExpression != null) { sb.Append(" ELSE ").Append(E(c.ElseExpression, out var et)); t = T.Max(t, et); }
                return sb.Append(" END").ToString();
            }
            case SimpleCaseExpression c:
            {
                var inp = E(c.InputExpression, out var it);
                var sb = new StringBuilder("CASE ").Append(inp).Append(it.Str ? " COLLATE TSQL" : "");
                t = T.Unknown;
                foreach (var w in c.WhenClauses)
                {
                    var wv = E(w.WhenExpression, out var wvt);
                    sb.Append(" WHEN ").Append(it.Num && wvt.Str ? Co(wv, wvt, it) : wv).Append(" THEN ").Append(E(w.ThenExpression, out var wt));
                    t = T.Max(t, wt);
                }
                if (c.ElseExpression != null) { sb.Append(" ELSE ").Append(E(c.ElseExpression, out var et)); t = T.Max(t, et); }
                return sb.Append(" END").ToString();
            }
            case IIfCall i:
                var ith = E(i.ThenExpression, out var t1);
                var iel = E(i.ElseExpression, out var t2);
                t = T.Max(t1, t2);
                return $"CASE WHEN {B(i.Predicate)} THEN {ith} ELSE {iel} END";
            case CoalesceExpression c:
                T ct = T.Unknown;
                var cs = string.Join(", ", c.Expressions.Select(x => { var r = E(x, out var xt); ct = T.Max(ct, xt); return r; }));
                t = ct;
                return $"coalesce({cs})";
            case NullIfExpression ni: return $"nullif({E(ni.FirstExpression, out t)}, {E(ni.SecondExpression, out _)})";
            case ScalarSubquery sq:
                var sql = Query(sq.QueryExpression, out var cols, false);
                t = cols[0].T;
                return "(" + sql + ")";
            case ParameterlessCall pc:
                if (pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp) { t = T.DateTime; return "tsql_now()"; }
                // USER, CURRENT_USER, SESSION_USER and SYSTEM_USER all give 'dbo' here. SQL Server
                // returns the actual database user or login name.
                t = T.NVarChar; return "'dbo'";
        }
        throw Unsup(e.GetType().Name);
    }

    public string B(BooleanExpression b)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
                var op = c.ComparisonType switch
                {
                    BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                    BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                    BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=",
                    BooleanComparisonType.NotEqualToBrackets or BooleanComparisonType.NotEqualToExclamation => "<>",
                    _ => throw Unsup(c.ComparisonType.ToString()),
                };
                var a = E(c.FirstExpression, out var at);
                return Cmp(a, at, op, E(c.SecondExpression, out var bt), bt);
            case BooleanBinaryExpression x:
                return $"({B(x.FirstExpression)} {(x.BinaryExpressionType == BooleanBinaryExpressionType.And ? "AND" : "OR")} {B(x.SecondExpression)})";
            case BooleanNotExpression n: return $"(NOT {B(n.Expression)})";
            case BooleanParenthesisExpression p: return $"({B(p.Expression)})";
            case BooleanIsNullExpression n: return $"({E(n.Expression, out _)} IS {(n.IsNot ? "NOT " : "")}NULL)";
            case LikePredicate l:
                return $"({E(l.FirstExpression, out _)} {(l.NotDefined ? "NOT " : "")}LIKE {E(l.SecondExpression, out _)}{(l.EscapeExpression != null ? " ESCAPE " + E(l.EscapeExpression, out _) : "")})";
            case InPredicate i:
            {
                var x = E(i.Expression, out var xt);
                var list = i.Subquery != null ? Query(i.Subquery.QueryExpression, out _, false)
                    : string.Join(", ", i.Values.Select(v => { var s = E(v, out var vt); return xt.Num && vt.Str || xt.Dt && vt.Str ? Co(s, vt, xt) : s; }));
                return $"({x}{(xt.Str ? " COLLATE TSQL" : "")} {(i.NotDefined ? "NOT " : "")}IN ({list}))";
            }
            case ExistsPredicate ex: return $"EXISTS ({Query(ex.Subquery.QueryExpression, out _, false)})";
            case BooleanTernaryExpression te:
            {
                var x = E(te.FirstExpression, out var xt);
                var lo = E(te.SecondExpression, out var lt);
                var hi = E(te.ThirdExpression, out var ht);
                var not = te.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween;
                var both = $"{Cmp(x, xt, ">=", lo, lt)} AND {Cmp(x, xt, "<=", hi, ht)}";
                return not ? $"(NOT ({both}))" : $"({both})";
            }
        }
        throw Unsup(b.GetType().Name);
    }
}
