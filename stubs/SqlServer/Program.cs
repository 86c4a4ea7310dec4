// Stand-in for Microsoft SQL Server, for the project's own runs and tests; it is not SQL Server.
// A small TDS server on 127.0.0.1 that runs the programs' T-SQL on SQLite: one SQLite file per database (the
// connection's Initial Catalog), built from the program's schema files on first start and kept between runs.
// Usage: SqlServer [--port N] [--data DIR] [--fresh] --db NAME=SCHEMA_DIR [--db NAME=SCHEMA_DIR ...]
using System.Net;
using System.Net.Sockets;
using System.Text;
using SqlServerStandIn;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
int port = 14330;
string data = Path.Combine("stubs", "SqlServer", "data");
bool fresh = false;
var specs = new List<string[]>();
for (int i = 0; i < args.Length; i++)
    switch (args[i])
    {
        case "--port" when i + 1 < args.Length: port = int.Parse(args[++i]); break;
        case "--data" when i + 1 < args.Length: data = args[++i]; break;
        case "--fresh": fresh = true; break;
        case "--db" when i + 1 < args.Length && args[i + 1].Contains('='): specs.Add(args[++i].Split('=', 2)); break;
        default:
            Console.Error.WriteLine("usage: SqlServer [--port N] [--data DIR] [--fresh] --db NAME=SCHEMA_DIR [--db NAME=SCHEMA_DIR ...]");
            return 2;
    }
var dbs = new Dictionary<string, Db>(StringComparer.OrdinalIgnoreCase);
var listener = new TcpListener(IPAddress.Loopback, port);
try
{
    foreach (var db in specs) dbs[db[0]] = Db.Open(db[0], db[1], data, fresh);
    listener.Start();
}
catch (Exception e)
{
    Console.Error.WriteLine("SQL Server stand-in: " + e.Message);
    return 1;
}
Console.WriteLine($"LISTENING 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}");
Console.Out.Flush();
while (true)
{
    var c = listener.AcceptTcpClient();
    c.NoDelay = true;
    new Thread(new Conn(c, dbs).Run) { IsBackground = true }.Start();
}
