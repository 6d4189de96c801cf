/*
 * Fetches JSON from a route resolved against one base address, sending the key in an ApiKey
 * header, and turns it into the caller's type with Json.NET.
 */
using System;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace ElbeDor.Integration.Configuration.Client
{
    public class ConfigurationService : IConfigurationService
    {
        private readonly Uri _baseAddress;

        public ConfigurationService(string baseAddress)
        {
            _baseAddress = new Uri(baseAddress);
        }

        /// <summary>
        /// An error answer surfaces as the WebException that WebClient throws.
        /// </summary>
        public T Get<T>(string route, string apiKey)
        {
            using (var client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers["ApiKey"] = apiKey;
                var json = client.DownloadString(new Uri(_baseAddress, route));
                return JsonConvert.DeserializeObject<T>(json);
            }
        }
    }
}
