/*
 * Tests the configuration client end to end over HTTP against a local ApiServer. Each test
 * instance writes a key file and a serialized configuration into a fresh temp folder, starts the
 * server on a free loopback port, and stops the server and deletes the folder in Dispose. One test
 * checks that the configuration comes back intact, and the other checks that a wrong key surfaces
 * as a WebException carrying 401.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ElbeDor.Integrations.Configurations.ObtaZo;
using ElbeDorApi;
using Newtonsoft.Json;
using Xunit;

namespace ElbeDor.Integration.Configuration.ObtaZo.Client.Tests
{
    public class ConfigurationServiceTests : IDisposable
    {
        private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        private readonly string _baseAddress;
        private readonly ApiServer _api;
        private readonly global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration _configuration = new global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration
        {
            ObtaZoDataConnection = "galbemex-data",
            ObtaZoUserName = "user",
            ObtaZoPassword = "password",
            ObtaZoDefaultArticleNo = "100",
            Dalveren3InvoiceStatusTransfer = "Transfer",
            Dalveren3InvoiceStatusTransferred = "Transferred",
        };

        public ConfigurationServiceTests()
        {
            // Binding port 0 lets the operating system pick a free port, and the listener is
            // stopped at once so that ApiServer can bind that same number.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            _baseAddress = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
            port.Stop();

            File.WriteAllText(Path.Combine(_folder, "apikey.txt"), "key");
            File.WriteAllText(Path.Combine(_folder, "configuration.json"), JsonConvert.SerializeObject(_configuration));
            _api = new ApiServer(_baseAddress, _folder);
            _api.Start();
        }

        public void Dispose()
        {
            _api.Stop();
            Directory.Delete(_folder, true);
        }

        private global::ElbeDor.Integrations.Configurations.ObtaZo.Configuration Get(string apiKey)
        {
            // Wraps the generic HTTP client in the configuration service under test, building both
            // anew for each call.
            return new ConfigurationService(new global::ElbeDor.Integration.Configuration.Client.ConfigurationService(_baseAddress)).Get(apiKey);
        }

        [Fact]
        public void Get_ReturnsTheConfigurationTheApiHolds()
        {
            // Comparing the serialized JSON checks every property without relying on the
            // Configuration type's own equality.
            Assert.Equal(JsonConvert.SerializeObject(_configuration), JsonConvert.SerializeObject(Get("key")));
        }

        [Fact]
        public void Get_ThrowsTheUnauthorizedAnswer_ForAnotherKey()
        {
            // ApiServer answers 401 when the header differs from the apikey.txt content, and
            // WebClient raises that as a WebException whose Response holds the status.
            var ex = Assert.Throws<WebException>(() => Get("other"));

            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)ex.Response).StatusCode);
        }
    }
}
