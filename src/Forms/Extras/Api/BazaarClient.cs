using GarleNia.Common;
using Newtonsoft.Json;
using RalreMex.Data.Bazaar.Api;
using RalreMex.Data.Bazaar.Entity.Trendyol;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace RalreMex.Forms.Extras.Api
{
    // Client of the marketplace API (stubs/BazaarServer stands in for it). Every request carries
    // SingleSharedPrimal.tokeBazaar as a Bearer token when it is set.
    public class BazaarClient
    {
        // Set by Program from App.config, e.g. "http://127.0.0.1:5087/".
        public static string BaseAddress;

        private readonly HttpClient _http;

        public BazaarClient(HttpClient http)
        {
            _http = http ?? throw new ArgumentNullException(nameof(http));
        }

        // The server's RSA public key, in the XML format of RSACryptoServiceProvider.ToXmlString(false).
        public Task<string> Login2Async()
        {
            return GetStringAsync(HttpMethod.Get, "api/auth/publickey");
        }

        // Posts the (encrypted) credentials; returns the server's JSON answer, e.g. {"Token":"..."}.
        public Task<string> LoginAsync(AuthenticateModel model)
        {
            return GetStringAsync(HttpMethod.Post, "api/auth/login", Json(model));
        }

        // One page of Trendyol products; null when the server answers with a non-success status.
        public Task<ProductsResponse> Trendyol_GetProductsAsync(int page, int size)
        {
            return GetJsonAsync<ProductsResponse>(string.Format(CultureInfo.InvariantCulture,
                "api/trendyol/products?page={0}&size={1}", page, size));
        }

        // All N11 products; null when the server answers with a non-success status.
        public Task<List<Product>> N11_GetProductsAsync()
        {
            return GetJsonAsync<List<Product>>("api/n11/products");
        }

        // Raises the N11 prices on the server by the given percent; returns the server's answer.
        public Task<string> N11_UpdateProductByPercent(decimal percent)
        {
            return GetStringAsync(HttpMethod.Post, "api/n11/products/percent?value=" + percent.ToString(CultureInfo.InvariantCulture));
        }

        // The server's answer as text; a non-success status throws.
        private async Task<string> GetStringAsync(HttpMethod method, string path, HttpContent content = null)
        {
            using (var res = await SendAsync(method, path, content).ConfigureAwait(false))
            {
                res.EnsureSuccessStatusCode();
                return await res.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
        }

        private async Task<T> GetJsonAsync<T>(string path) where T : class
        {
            using (var res = await SendAsync(HttpMethod.Get, path).ConfigureAwait(false))
            {
                if (!res.IsSuccessStatusCode)
                    return null;
                var text = await res.Content.ReadAsStringAsync().ConfigureAwait(false);
                return JsonConvert.DeserializeObject<T>(text);
            }
        }

        private static StringContent Json(object value)
        {
            return new StringContent(JsonConvert.SerializeObject(value), Encoding.UTF8, "application/json");
        }

        private Task<HttpResponseMessage> SendAsync(HttpMethod method, string path, HttpContent content = null)
        {
            if (string.IsNullOrWhiteSpace(BaseAddress))
                throw new InvalidOperationException("BazaarClient.BaseAddress is not set.");
            var root = BaseAddress.EndsWith("/") ? BaseAddress : BaseAddress + "/";
            var request = new HttpRequestMessage(method, new Uri(new Uri(root), path)) { Content = content };
            var token = SingleSharedPrimal.tokeBazaar;
            if (!string.IsNullOrEmpty(token))
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            return _http.SendAsync(request);
        }
    }
}
