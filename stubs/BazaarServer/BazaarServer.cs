// Stand-in for the marketplace API server (Trendyol / N11 gateway) that RalreMex's BazaarClient
// talks to. It serves an RSA public key, checks RSA-encrypted (OAEP, Base64) credentials and hands
// out a Bearer token, lists Trendyol products in pages and N11 products from a JSON file
// ({"Trendyol": [...], "N11": [...]}), and raises the N11 prices by a percent (in memory only).
//
// Routes (all but the first two need "Authorization: Bearer <token>", else 401):
//   GET  /api/auth/publickey                      -> RSA public key XML (ToXmlString(false))
//   POST /api/auth/login  {"Username","Password"}  -> {"Token":"..."} or 401
//   GET  /api/trendyol/products?page=0&size=50     -> {"Content":[...],"TotalPages":n,...}
//   GET  /api/n11/products                         -> [...]
//   POST /api/n11/products/percent?value=10        -> {"Updated":n,"Percent":10}
//
// Usage: mono BazaarServer.exe PORT USER PASSWORD PRODUCTS_FILE   (listens on 127.0.0.1 only)
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace RalreMex.Stubs
{
    public class ServerProduct
    {
        public string Barcode { get; set; }
        public string Title { get; set; }
        public int Quantity { get; set; }
        public double ListPrice { get; set; }
        public double SalePrice { get; set; }
    }

    public class ProductsFile
    {
        public List<ServerProduct> Trendyol { get; set; } = new List<ServerProduct>();
        public List<ServerProduct> N11 { get; set; } = new List<ServerProduct>();
    }

    public class BazaarServer : IDisposable
    {
        private readonly string _user;
        private readonly string _pass;
        private readonly HttpListener _listener = new HttpListener();
        private readonly RSACryptoServiceProvider _rsa;
        private readonly string _publicKeyXml;
        private readonly ConcurrentDictionary<string, bool> _tokens = new ConcurrentDictionary<string, bool>();
        private readonly object _sync = new object();
        private readonly List<ServerProduct> _trendyol;
        private readonly List<ServerProduct> _n11;
        private Thread _loop;

        public int Port { get; }
        public string BaseAddress => "http://127.0.0.1:" + Port + "/";
        // Gets one line per request when set (Main sets it to Console.Out).
        public TextWriter Log { get; set; }

        public BazaarServer(int port, string user, string pass, string productsFile)
        {
            Port = port;
            _user = user ?? "";
            _pass = pass ?? "";
            var data = JsonConvert.DeserializeObject<ProductsFile>(File.ReadAllText(productsFile)) ?? new ProductsFile();
            _trendyol = data.Trendyol ?? new List<ServerProduct>();
            _n11 = data.N11 ?? new List<ServerProduct>();
            _rsa = new RSACryptoServiceProvider(2048) { PersistKeyInCsp = false };
            _publicKeyXml = _rsa.ToXmlString(false);
            _listener.Prefixes.Add(BaseAddress);
        }

        // A port on 127.0.0.1 that was free a moment ago (for tests that start the server in-process).
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            try { return ((IPEndPoint)l.LocalEndpoint).Port; }
            finally { l.Stop(); }
        }

        public void Start()
        {
            _listener.Start();
            _loop = new Thread(Loop) { IsBackground = true, Name = "BazaarServer" };
            _loop.Start();
        }

        public void Stop()
        {
            if (!_listener.IsListening) return;
            _listener.Stop();
            _listener.Close();
            _loop?.Join(2000);
        }

        public void Dispose()
        {
            Stop();
            _rsa.Dispose();
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { break; } // listener stopped
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            int status;
            try
            {
                status = Route(ctx);
            }
            catch (Exception ex)
            {
                status = 500;
                TryWrite(ctx.Response, 500, new { Message = ex.Message });
            }
            try { Log?.WriteLine("{0} {1} -> {2}", req.HttpMethod, req.Url.PathAndQuery, status); } catch { }
        }

        private int Route(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            var res = ctx.Response;
            var path = req.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
            var method = req.HttpMethod.ToUpperInvariant();

            switch (path)
            {
                case "/api/auth/publickey":
                    if (method != "GET") return Write(res, 405, new { Message = "Method not allowed" });
                    return WriteText(res, 200, _publicKeyXml, "text/xml");

                case "/api/auth/login":
                    if (method != "POST") return Write(res, 405, new { Message = "Method not allowed" });
                    return Login(req, res);

                case "/api/trendyol/products":
                    if (method != "GET") return Write(res, 405, new { Message = "Method not allowed" });
                    if (!Authorized(req)) return Write(res, 401, new { Message = "Unauthorized" });
                    return TrendyolProducts(req, res);

                case "/api/n11/products":
                    if (method != "GET") return Write(res, 405, new { Message = "Method not allowed" });
                    if (!Authorized(req)) return Write(res, 401, new { Message = "Unauthorized" });
                    lock (_sync) return Write(res, 200, _n11);

                case "/api/n11/products/percent":
                    if (method != "POST") return Write(res, 405, new { Message = "Method not allowed" });
                    if (!Authorized(req)) return Write(res, 401, new { Message = "Unauthorized" });
                    return N11Percent(req, res);

                default:
                    return Write(res, 404, new { Message = "Not found" });
            }
        }

        private int Login(HttpListenerRequest req, HttpListenerResponse res)
        {
            string body;
            using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            string user, pass;
            try
            {
                var json = JObject.Parse(body);
                user = Decrypt(json.GetValue("Username", StringComparison.OrdinalIgnoreCase)?.ToString());
                pass = Decrypt(json.GetValue("Password", StringComparison.OrdinalIgnoreCase)?.ToString());
            }
            catch (JsonException)
            {
                return Write(res, 400, new { Message = "Invalid JSON" });
            }
            catch (Exception) // missing value, bad Base64, wrong key or padding
            {
                return Write(res, 401, new { Message = "Invalid credentials" });
            }
            if (user != _user || pass != _pass)
                return Write(res, 401, new { Message = "Invalid credentials" });

            var bytes = new byte[32];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(bytes);
            var token = Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            _tokens[token] = true;
            return Write(res, 200, new { Token = token });
        }

        private string Decrypt(string base64)
        {
            if (string.IsNullOrEmpty(base64)) throw new ArgumentException("empty");
            lock (_rsa)
                return Encoding.UTF8.GetString(_rsa.Decrypt(Convert.FromBase64String(base64), true));
        }

        private bool Authorized(HttpListenerRequest req)
        {
            var header = req.Headers["Authorization"];
            if (header == null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
            return _tokens.ContainsKey(header.Substring(7).Trim());
        }

        private int TrendyolProducts(HttpListenerRequest req, HttpListenerResponse res)
        {
            if (!TryInt(req.QueryString["page"], 0, out var page) || page < 0 ||
                !TryInt(req.QueryString["size"], 50, out var size) || size <= 0)
                return Write(res, 400, new { Message = "page must be >= 0 and size > 0" });
            lock (_sync)
            {
                var total = _trendyol.Count;
                var totalPages = (int)((total + (long)size - 1) / size);
                var content = _trendyol.Skip((int)Math.Min((long)page * size, int.MaxValue)).Take(size).ToList();
                return Write(res, 200, new { Page = page, Size = size, TotalElements = total, TotalPages = totalPages, Content = content });
            }
        }

        private int N11Percent(HttpListenerRequest req, HttpListenerResponse res)
        {
            var raw = req.QueryString["value"];
            if (!decimal.TryParse(raw, NumberStyles.Number, CultureInfo.InvariantCulture, out var percent) || percent <= -100)
                return Write(res, 400, new { Message = "value must be a number greater than -100" });
            var factor = 1 + (double)percent / 100;
            lock (_sync)
            {
                foreach (var p in _n11)
                {
                    p.ListPrice = Math.Round(p.ListPrice * factor, 2);
                    p.SalePrice = Math.Round(p.SalePrice * factor, 2);
                }
                return Write(res, 200, new { Updated = _n11.Count, Percent = percent });
            }
        }

        private static bool TryInt(string raw, int fallback, out int value)
        {
            if (string.IsNullOrEmpty(raw)) { value = fallback; return true; }
            return int.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }

        private static int Write(HttpListenerResponse res, int status, object body)
        {
            return WriteText(res, status, JsonConvert.SerializeObject(body), "application/json");
        }

        private static void TryWrite(HttpListenerResponse res, int status, object body)
        {
            try { Write(res, status, body); } catch { }
        }

        private static int WriteText(HttpListenerResponse res, int status, string text, string contentType)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            res.StatusCode = status;
            res.ContentType = contentType + "; charset=utf-8";
            res.ContentLength64 = bytes.Length;
            res.OutputStream.Write(bytes, 0, bytes.Length);
            res.OutputStream.Close();
            return status;
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: BazaarServer.exe PORT USER PASSWORD PRODUCTS_FILE");
                return 2;
            }
            var server = new BazaarServer(port, args[1], args[2], args[3]) { Log = Console.Out };
            server.Start();
            Console.WriteLine("BazaarServer listening on " + server.BaseAddress);
            // Runs until the process is killed; stdin is not read (it may be closed or /dev/null).
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
