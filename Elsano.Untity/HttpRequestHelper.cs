using System;
using System.Net.Http;
using System.Text;

namespace Elsano.Untity
{
    /// <summary>
    /// Synchronous HTTP requests that return the response body.
    /// </summary>
    public class HttpRequestHelper
    {
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// GET url with the given HTTP version.
        /// </summary>
        public static string Get(string url, Version version)
        {
            return Request(url, HttpMethod.Get, null, version);
        }

        /// <summary>
        /// POST data (JSON) to url with the given HTTP version.
        /// </summary>
        public static string Post(string url, string data, Version version)
        {
            return Request(url, HttpMethod.Post, data, version);
        }

        /// <summary>
        /// PUT data (JSON) to url with the given HTTP version.
        /// </summary>
        public static string Put(string url, string data, Version version)
        {
            return Request(url, HttpMethod.Put, data, version);
        }

        /// <summary>
        /// DELETE url, with data (JSON) when not null, with the given HTTP version.
        /// </summary>
        public static string Delete(string url, string data, Version version)
        {
            return Request(url, HttpMethod.Delete, data, version);
        }

        /// <summary>
        /// Sends the request (data, when not null, as UTF-8 JSON) and returns the response body.
        /// </summary>
        private static string Request(string url, HttpMethod method, string data, Version version)
        {
            using var request = new HttpRequestMessage(method, url) { Version = version };
            if (data != null)
            {
                request.Content = new StringContent(data, Encoding.UTF8, "application/json");
            }
            using var response = client.SendAsync(request).GetAwaiter().GetResult();
            return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        }
    }
}
