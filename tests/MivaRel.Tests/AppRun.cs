/*
 * Runs the built Android head as a child dotnet process with a fresh temporary storage folder for
 * each instance, feeds it renderer commands on standard input and returns its standard output. A
 * test creates an AppRun and may point S3Url and OdooUrl at local servers. It can then put files
 * under Download, call Run, and cut the output down with LastScreen. Dispose removes the folder.
 * BuiltFile and FindRepoRoot locate build outputs by walking up from the test binaries to the
 * folder that holds MivaRel.sln.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace MivaRel.Tests
{
    /// <summary>
    /// Starts the app as the README says (the Android head on the stand-in Android) with its own
    /// storage folder, types a script of renderer commands and returns what the screens showed.
    /// </summary>
    public sealed class AppRun : IDisposable
    {
        /// <summary>
        /// Computed once, on first use of the class; if no parent folder holds MivaRel.sln the
        /// throw surfaces through the type initializer and every test using AppRun fails.
        /// </summary>
        public static readonly string RepoRoot = FindRepoRoot();

        public string Storage { get; } = Path.Combine(Path.GetTempPath(), "mivarel-test-" + Guid.NewGuid().ToString("N"));

        public string S3Url { get; set; }

        public string OdooUrl { get; set; }

        public AppRun()
        {
            Directory.CreateDirectory(Download);
        }

        public string Download
        {
            get { return Path.Combine(Storage, "Download"); }
        }

        public string Run(params string[] commands)
        {
            var start = new ProcessStartInfo("dotnet", "\"" + BuiltFile("MivaRel.Android", "MivaRel.Android.dll") + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                WorkingDirectory = Storage,
            };
            start.Environment["MIVAREL_STORAGE"] = Storage;
            // Unset URLs fall back to a fixed local address, so the app still gets a well-formed
            // value for every variable it reads.
            start.Environment["S3_SERVICE_URL"] = S3Url ?? "http://127.0.0.1:9";
            start.Environment["S3_ACCESS_KEY"] = "test";
            start.Environment["S3_SECRET_KEY"] = "test";
            start.Environment["ODOO_URL"] = OdooUrl ?? "http://127.0.0.1:9";
            using (var process = Process.Start(start))
            {
                var error = new StringBuilder();
                // Standard error is drained by events and standard output is read in the
                // background before any input is written, so a child filling either pipe cannot
                // stall while commands are still being sent.
                process.ErrorDataReceived += (s, e) => { lock (error) error.AppendLine(e.Data); };
                process.BeginErrorReadLine();
                var output = process.StandardOutput.ReadToEndAsync();
                foreach (var command in commands)
                    process.StandardInput.WriteLine(command);
                // Closing standard input tells the app that the script has no more lines.
                process.StandardInput.Close();
                // Waits at most 120000 ms (two minutes); on timeout the whole process tree is
                // killed and whatever output was gathered goes into the exception message.
                if (!process.WaitForExit(120000))
                {
                    process.Kill(true);
                    throw new TimeoutException("the app did not end:\n" + output.Result);
                }
                return output.Result;
            }
        }

        public static string BuiltFile(string project, string file)
        {
            // Chooses Release only when the test binaries themselves sit under a Release folder,
            // for example .../bin/Release/net10.0/; otherwise Debug.
            var configuration = AppContext.BaseDirectory.Contains(Path.DirectorySeparatorChar + "Release" + Path.DirectorySeparatorChar) ? "Release" : "Debug";
            // Servers is the one project kept under stubs, so in a Debug build
            // BuiltFile("Servers", "Servers.dll") gives
            // <root>/stubs/Servers/bin/Debug/net10.0/Servers.dll.
            var folder = project == "Servers" ? Path.Combine(RepoRoot, "stubs", "Servers") : Path.Combine(RepoRoot, project);
            return Path.Combine(folder, "bin", configuration, "net10.0", file);
        }

        static string FindRepoRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "MivaRel.sln")))
                dir = dir.Parent;
            return dir?.FullName ?? throw new InvalidOperationException("MivaRel.sln not found");
        }

        /// <summary>The text after the last screen or dialog header that contains <paramref name="marker"/>.</summary>
        public static string LastScreen(string output, string marker)
        {
            var index = output.LastIndexOf(marker, StringComparison.Ordinal);
            // Takes the last ordinal match, so a screen rendered several times yields only its
            // final state; a missing marker gives an empty string, which makes the callers'
            // Contains asserts fail rather than throw.
            return index < 0 ? "" : output.Substring(index);
        }

        public void Dispose()
        {
            // An IOException leaves the folder behind without notice; any other exception
            // propagates out of Dispose.
            try { Directory.Delete(Storage, true); } catch (IOException) { }
        }
    }
}
