// Test fixture: starts the SQL Server stand-in (stubs/SqlServer) on a free port with a fresh database built from
// src/Hidden_Note/Database, and points the program's connection string HIDDEN_NOTE at it.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Hidden_Note.Tests
{
    public sealed class StandIn : IDisposable
    {
        public static readonly string Root = FindRoot();
        static StandIn running;
        Process server;
        string port = "0";
        readonly string data = Path.Combine(Path.GetTempPath(), "hn-test-" + Guid.NewGuid().ToString("N"));

        public StandIn()
        {
            // A test machine has no sound card, and Mono's SoundPlayer (the board's order bell) then loops for ever on
            // ALSA's missing default device, one busy thread a bell; the bell plays to ALSA's null device instead.
            File.WriteAllText(data + ".asoundrc", "pcm.!default { type null }\n");
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", data + ".asoundrc");
            Start();
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            config.ConnectionStrings.ConnectionStrings["HIDDEN_NOTE"].ConnectionString =
                "Data Source=127.0.0.1," + port + ";Initial Catalog=HIDDEN_NOTE;User ID=hidden;Password=hidden";
            config.Save();
            ConfigurationManager.RefreshSection("connectionStrings");
            running = this;
        }

        void Start()
        {
            string dll = Path.Combine(Root, "stubs/SqlServer/bin/Release/net10.0/SqlServer.dll");
            if (!File.Exists(dll)) dll = dll.Replace("/Release/", "/Debug/");
            server = Process.Start(new ProcessStartInfo("dotnet",
                "\"" + dll + "\" --port " + port + " --fresh --data \"" + data + "\" --db HIDDEN_NOTE=\"" + Path.Combine(Root, "src/Hidden_Note/Database") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("LISTENING ")) { }
            if (line == null) throw new InvalidOperationException("the SQL Server stand-in did not start");
            port = line.Substring(line.LastIndexOf(':') + 1);
        }

        void Stop()
        {
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
        }

        // Starts the running stand-in again on its port (the program reads its connection string once) with a fresh database.
        public static void Restart()
        {
            if (running == null) return;
            running.Stop();
            running.Start();
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "HiddenNote.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            Stop();
            running = null;
            try { Directory.Delete(data, true); } catch (IOException) { }
            File.Delete(data + ".asoundrc");
        }
    }

    // The test classes run one after another against one stand-in; a class that takes FreshDatabase starts with the
    // database as the schema files build it, so that the rows other classes added don't meet its assertions.
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<StandIn> { }

    public sealed class FreshDatabase
    {
        public FreshDatabase()
        {
            Ui.StopLeftBoards();
            StandIn.Restart();
        }
    }
}
