// Stand-in server for this machine: a small S3-compatible endpoint (path-style PutObject / GetObject / HeadObject with versions).
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace Servers
{
    // Layout under the data folder:
    //   <data>/<bucket>/<key>                        newest content
    //   <data>/.versions/<bucket>/<key>.v/<versionId>  every stored version
    //   <data>/.versions/<bucket>/<key>.v/latest       id of the newest version
    // (the ".v" suffix keeps a key "a" and a key "a/latest" from colliding)
    public class S3Endpoint
    {
        private const string VersionsFolder = ".versions";
        private readonly string _root;
        private readonly object _lock = new object();

        public S3Endpoint(string root)
        {
            _root = root;
            Directory.CreateDirectory(_root);
        }

        public void Handle(HttpListenerContext ctx, string rawPath)
        {
            var req = ctx.Request;
            var resp = ctx.Response;

            string path = Uri.UnescapeDataString(rawPath.TrimStart('/'));
            int slash = path.IndexOf('/');
            string bucket = slash < 0 ? path : path.Substring(0, slash);
            string key = slash < 0 ? "" : path.Substring(slash + 1);

            // Any query parameter other than x-id gets 501 here, so versionId, list and multipart
            // requests fail, whereas S3 serves them.
            foreach (string name in req.QueryString.AllKeys)
            {
                if (name != "x-id")
                {
                    WriteError(resp, 501, "NotImplemented", "Query parameter '" + name + "' is not supported by this stand-in server.", key);
                    return;
                }
            }
            // Bucket-level requests such as ListObjects or CreateBucket also get 501 here; S3
            // handles them.
            if (bucket.Length == 0 || key.Length == 0)
            {
                WriteError(resp, 501, "NotImplemented", "Only object requests (/<bucket>/<key>) are supported by this stand-in server.", key);
                return;
            }
            if (!IsSafe(bucket, key))
            {
                WriteError(resp, 400, "InvalidArgument", "Invalid bucket or key.", key);
                return;
            }

            // No Authorization header or request signature is read here, while S3 checks it on
            // every request to a private bucket.
            switch (req.HttpMethod)
            {
                case "PUT": Put(req, resp, bucket, key); break;
                case "GET": Get(resp, bucket, key, true); break;
                case "HEAD": Get(resp, bucket, key, false); break;
                default:
                    WriteError(resp, 501, "NotImplemented", "Method " + req.HttpMethod + " is not supported by this stand-in server.", key);
                    break;
            }
        }

        private void Put(HttpListenerRequest req, HttpListenerResponse resp, string bucket, string key)
        {
            byte[] body;
            using (var ms = new MemoryStream())
            {
                req.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            string encoding = req.Headers["Content-Encoding"] ?? "";
            string sha = req.Headers["x-amz-content-sha256"] ?? "";
            if (encoding.Contains("aws-chunked") || sha.StartsWith("STREAMING-", StringComparison.Ordinal))
                body = DecodeAwsChunked(body);

            // Every PUT stores a new version and creates the bucket folder on demand, while S3
            // answers NoSuchBucket for an absent bucket and keeps versions only when versioning is
            // enabled.
            string versionId = Guid.NewGuid().ToString("N");
            lock (_lock)
            {
                string versionDir = VersionDir(bucket, key);
                Directory.CreateDirectory(versionDir);
                string versionFile = Path.Combine(versionDir, versionId);
                File.WriteAllBytes(versionFile, body);

                string file = Path.Combine(_root, bucket, key);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.Copy(versionFile, file, true);
                File.WriteAllText(Path.Combine(versionDir, "latest"), versionId);
            }

            resp.StatusCode = 200;
            resp.Headers["ETag"] = ETag(body);
            resp.Headers["x-amz-version-id"] = versionId;
            resp.ContentLength64 = 0;
        }

        private void Get(HttpListenerResponse resp, string bucket, string key, bool withBody)
        {
            byte[] body;
            string versionId;
            DateTime modified;
            // Range and conditional headers are ignored, so an existing object always comes back
            // whole with 200, while S3 answers 206 or 304 for them.
            lock (_lock)
            {
                string file = Path.Combine(_root, bucket, key);
                if (!File.Exists(file))
                {
                    if (withBody)
                        WriteError(resp, 404, "NoSuchKey", "The specified key does not exist.", key);
                    else
                        resp.StatusCode = 404;
                    return;
                }
                body = File.ReadAllBytes(file);
                modified = File.GetLastWriteTimeUtc(file);
                string latest = Path.Combine(VersionDir(bucket, key), "latest");
                versionId = File.Exists(latest) ? File.ReadAllText(latest).Trim() : "null";
            }

            resp.StatusCode = 200;
            resp.ContentType = "application/octet-stream";
            resp.Headers["ETag"] = ETag(body);
            resp.Headers["x-amz-version-id"] = versionId;
            resp.Headers["Last-Modified"] = modified.ToString("r", CultureInfo.InvariantCulture);
            resp.ContentLength64 = body.Length;
            if (withBody)
                resp.OutputStream.Write(body, 0, body.Length);
        }

        // aws-chunked: "<hex-size>[;chunk-signature=...]\r\n<data>\r\n" ... "0[;...]\r\n" then optional trailer lines.
        private static byte[] DecodeAwsChunked(byte[] input)
        {
            var output = new MemoryStream();
            int pos = 0;
            while (pos < input.Length)
            {
                int lineEnd = IndexOfCrLf(input, pos);
                if (lineEnd < 0) throw new InvalidDataException("aws-chunked: missing chunk header line end");
                string header = Encoding.ASCII.GetString(input, pos, lineEnd - pos);
                int semi = header.IndexOf(';');
                string hex = (semi < 0 ? header : header.Substring(0, semi)).Trim();
                int size = int.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                pos = lineEnd + 2;
                // Chunk signatures and trailing checksums are dropped unchecked here, while S3
                // verifies both.
                if (size == 0) break; // trailer lines (checksums) are ignored
                if (pos + size > input.Length) throw new InvalidDataException("aws-chunked: chunk runs past end of body");
                output.Write(input, pos, size);
                pos += size + 2; // data and its CRLF
            }
            return output.ToArray();
        }

        private static int IndexOfCrLf(byte[] data, int start)
        {
            for (int i = start; i + 1 < data.Length; i++)
                if (data[i] == '\r' && data[i + 1] == '\n') return i;
            return -1;
        }

        private string VersionDir(string bucket, string key)
        {
            return Path.Combine(_root, VersionsFolder, bucket, key + ".v");
        }

        private static bool IsSafe(string bucket, string key)
        {
            if (bucket == VersionsFolder || bucket == "." || bucket == ".." || bucket.Contains('\\')) return false;
            foreach (string part in key.Split('/'))
                if (part == "." || part == ".." || part.Contains('\\')) return false;
            return true;
        }

        private static string ETag(byte[] body)
        {
            return "\"" + Convert.ToHexString(MD5.HashData(body)).ToLowerInvariant() + "\"";
        }

        public static void WriteError(HttpListenerResponse resp, int status, string code, string message, string key)
        {
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Error><Code>" + code + "</Code><Message>"
                + SecurityElement.Escape(message) + "</Message>"
                + (key == null ? "" : "<Key>" + SecurityElement.Escape(key) + "</Key>")
                + "<RequestId>" + Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant() + "</RequestId></Error>";
            Program.WriteBody(resp, status, "application/xml", xml);
        }
    }
}
