// Stand-in server for this machine: the product-details endpoint (GET /productDetails?warehouse_id=&barcode=&user_api_key=).
using System;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servers
{
    public class ProductDetails
    {
        private readonly string _file;

        public ProductDetails(string file)
        {
            _file = file;
        }

        public void Handle(HttpListenerContext ctx)
        {
            if (ctx.Request.HttpMethod != "GET")
            {
                Program.WriteBody(ctx.Response, 405, "application/json", "{\"error\":\"method not allowed\"}");
                return;
            }
            string barcode = ctx.Request.QueryString["barcode"];
            if (string.IsNullOrEmpty(barcode))
            {
                Program.WriteBody(ctx.Response, 400, "application/json", "{\"error\":\"barcode is required\"}");
                return;
            }

            var result = new JArray();
            // Read the file at every request so a test can change it.
            if (_file != null && File.Exists(_file))
            {
                var products = JArray.Parse(File.ReadAllText(_file));
                foreach (var item in products)
                {
                    if (item is JObject product && (string)product["barcode"] == barcode)
                    {
                        result.Add(new JObject { ["products"] = product });
                        break;
                    }
                }
            }
            Program.WriteBody(ctx.Response, 200, "application/json", result.ToString(Formatting.None));
        }
    }
}
