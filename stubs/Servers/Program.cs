// Stand-in server for this machine: runs the S3-compatible endpoint and the product-details endpoint on 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Servers
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 9000;
            string data = "s3data";
            string products = null;
            for (int i = 0; i < args.Length; i++)
            {
                string next = i + 1 < args.Length ? args[i + 1] : null;
                switch (args[i])
                {
                    case "--port": port = int.Parse(next); i++; break;
                    case "--data": data = next; i++; break;
                    case "--products": products = next; i++; break;
                    default:
                        Console.Error.WriteLine("usage: Servers [--port 9000] [--data <folder>] [--products <file>]");
                        return 2;
                }
            }

            var s3 = new S3Endpoint(Path.GetFullPath(data));
            var details = new ProductDetails(products == null ? null : Path.GetFullPath(products));

            string prefix = "http://127.0.0.1:" + port + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.Out.WriteLine("listening on " + prefix);
            Console.Out.Flush();

            // Stop when stdin closes, so a test can run this as a child process.
            var stdinThread = new Thread(() =>
            {
                try
                {
                    var stdin = Console.OpenStandardInput();
                    var buf = new byte[256];
                    while (stdin.Read(buf, 0, buf.Length) > 0) { }
                }
                catch (Exception) { }
                Environment.Exit(0);
            });
            stdinThread.IsBackground = true;
            stdinThread.Start();

            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { break; }
                Task.Run(() => Handle(ctx, s3, details));
            }
            return 0;
        }

        private static void Handle(HttpListenerContext ctx, S3Endpoint s3, ProductDetails details)
        {
            try
            {
                string raw = ctx.Request.RawUrl ?? "/";
                int q = raw.IndexOf('?');
                string path = q < 0 ? raw : raw.Substring(0, q);
                if (string.Equals(path, "/productDetails", StringComparison.OrdinalIgnoreCase))
                    details.Handle(ctx);
                else
                    s3.Handle(ctx, path);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                try { S3Endpoint.WriteError(ctx.Response, 500, "InternalError", ex.Message, null); } catch (Exception) { }
            }
            finally
            {
                try { ctx.Response.Close(); } catch (Exception) { }
            }
        }

        public static void WriteBody(HttpListenerResponse resp, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            resp.StatusCode = status;
            resp.ContentType = contentType;
            resp.ContentLength64 = bytes.Length;
            resp.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
