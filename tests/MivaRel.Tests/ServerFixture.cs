/*
 * Runs the Servers.dll server process that the tests build, on a free loopback port, with a fresh
 * temp data folder and a products.json path, and blocks until it prints a line starting
 * "listening". As an xUnit class fixture, one instance serves every test in a class. Stored
 * objects are files under Data/bucket/key, which ObjectPath checks. Dispose ends the process and
 * deletes the data folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace MivaRel.Tests
{
    /// <summary>The stand-in servers (S3 and product details) on a free port of 127.0.0.1.</summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly Process process;

        /// <summary>
        /// A new Guid per fixture keeps each server's data folder apart.
        /// </summary>
        public string Data { get; } = Path.Combine(Path.GetTempPath(), "mivarel-s3-" + Guid.NewGuid().ToString("N"));

        public string Products
        {
            get { return Path.Combine(Data, "products.json"); }
        }

        public string Url { get; }

        public ServerFixture()
        {
            Directory.CreateDirectory(Data);
            // Port 0 makes the OS pick a free port; the listener is stopped again so the server
            // process can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port;
            // Paths are quoted because the temp folder may contain spaces.
            var start = new ProcessStartInfo("dotnet", "\"" + AppRun.BuiltFile("Servers", "Servers.dll") + "\" --port " + port + " --data \"" + Data + "\" --products \"" + Products + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            process = Process.Start(start);
            string line;
            // Standard output is read until the ready line; if the stream ends first, line is
            // null.
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("listening"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("the stand-in server did not start");
        }

        /// <summary>The newest stored content of an object, or null.</summary>
        public string ObjectPath(string bucket, string key)
        {
            var path = Path.Combine(Data, bucket, key);
            // Returns null when no object was stored under that bucket and key.
            return File.Exists(path) ? path : null;
        }

        public void Dispose()
        {
            try
            {
                // Closing standard input is the first request to stop; after 5000 ms the process
                // and its child processes are killed.
                process.StandardInput.Close();
                if (!process.WaitForExit(5000))
                    process.Kill(true);
            }
            catch (InvalidOperationException)
            {
            }
            // The folder is deleted recursively; an IOException is ignored, leaving the folder in
            // place.
            try { Directory.Delete(Data, true); } catch (IOException) { }
        }
    }
}
