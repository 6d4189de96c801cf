/*
 * Integration tests that run the invoice-to-order transfer end to end against files on disk. Each
 * test instance gets its own temporary folder, holding an API data folder (key, invoices,
 * configuration) and a Galbemex data folder seeded with one order, and starts an ApiServer over
 * the API folder. Dispose stops the server and deletes the folder. A test writes the
 * configuration, calls RenbeRex.TransferAll, then reads the Galbemex table files and invoices.json
 * back to check the result.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using ElbeDor.Integration.Dalveren3ToGalbemex;
using ElbeDorApi;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ElbeDor.Integration.Tests
{
    public class RenbeRexTests : IDisposable
    {
        private const string Invoices = @"[
  { ""Id"": ""1"", ""InvoiceNo"": ""INV-1"", ""CustomerNo"": ""C1"", ""Status"": ""Transfer"",
    ""Rows"": [ { ""ArticleNo"": ""200"", ""Description"": ""Hours"", ""Quantity"": 8.0, ""Price"": 95.5 },
                { ""ArticleNo"": null, ""Description"": ""Work"", ""Quantity"": 2.5, ""Price"": 120.0 } ] },
  { ""Id"": ""2"", ""InvoiceNo"": ""INV-2"", ""CustomerNo"": ""C2"", ""Status"": ""Transfer"",
    ""Rows"": [ { ""ArticleNo"": ""210"", ""Description"": ""Travel"", ""Quantity"": 1.0, ""Price"": 40.0 } ] },
  { ""Id"": ""3"", ""InvoiceNo"": ""INV-3"", ""CustomerNo"": ""C1"", ""Status"": ""Draft"",
    ""Rows"": [ { ""ArticleNo"": ""200"", ""Description"": ""Hours"", ""Quantity"": 4.0, ""Price"": 95.0 } ] }
]";

        /// <summary>
        /// A fresh GUID per instance, and xUnit builds the class once per test, so no two tests
        /// share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string _apiData;
        private readonly string _galbemexData;
        private readonly ApiServer _api;

        public RenbeRexTests()
        {
            _apiData = Directory.CreateDirectory(Path.Combine(_folder, "api")).FullName;
            _galbemexData = Directory.CreateDirectory(Path.Combine(_folder, "galbemex")).FullName;
            // The API key, like the address below, comes from the test project's app settings.
            File.WriteAllText(Path.Combine(_apiData, "apikey.txt"), ConfigurationManager.AppSettings["ElbeDor Api Key"]);
            File.WriteAllText(Path.Combine(_apiData, "invoices.json"), Invoices);
            // An order that is already there: new orders are numbered on from it.
            File.WriteAllText(Path.Combine(_galbemexData, "BC_CustomerOrder.txt"), "2113=7\t2137=C9\n");
            _api = new ApiServer(ConfigurationManager.AppSettings["ElbeDor Api Address"], _apiData);
            _api.Start();
        }

        public void Dispose()
        {
            _api.Stop();
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void TransferAll_AddsAnOrderForEachInvoiceToTransfer_AndMarksThemTransferred()
        {
            WriteConfiguration(_galbemexData);

            RenbeRex.TransferAll();

            // Fields: 2113 COR_OrderNo, 2137 COR_CustomerNo, 3527 COR_ReferenceID; 2255 COL_OrderNo,
            // 2269 COL_ArticleNo, 2281 COL_Quantity, 2278 COL_NetPrice.
            Assert.Equal(new[] { "7 C9 ", "8 C1 INV-1", "9 C2 INV-2" }, Table("BC_CustomerOrder", 2113, 2137, 3527));
            // Invoice 1's second row has a null ArticleNo and is expected to carry the configured
            // default 100. Draft invoice 3 is skipped, so only orders 8 and 9 get lines.
            Assert.Equal(new[] { "8 200 8 95.5", "8 100 2.5 120", "9 210 1 40" }, Table("BC_CustomerOrderLine", 2255, 2269, 2281, 2278));
            // Statuses come back in file order: both Transfer invoices change and the Draft one
            // does not.
            Assert.Equal(new[] { "Transferred", "Transferred", "Draft" }, Statuses());
        }

        [Fact]
        public void TransferAll_Throws_AndChangesNoInvoice_WhenTheLogonIsRefused()
        {
            // A data connection to a folder that was never created is the refused logon named in
            // the test.
            WriteConfiguration(Path.Combine(_folder, "missing"));

            Assert.Throws<InvalidOperationException>(() => RenbeRex.TransferAll());

            // Both invoices still read Transfer, so the throw must come before any status is
            // written back.
            Assert.Equal(new[] { "Transfer", "Transfer", "Draft" }, Statuses());
        }

        private void WriteConfiguration(string dataConnection)
        {
            // The property names become the JSON keys the transfer reads. The two status values
            // match the statuses used in Invoices.
            var configuration = new
            {
                ObtaZoDataConnection = dataConnection,
                ObtaZoUserName = "user",
                ObtaZoPassword = "password",
                ObtaZoDefaultArticleNo = "100",
                Dalveren3InvoiceStatusTransfer = "Transfer",
                Dalveren3InvoiceStatusTransferred = "Transferred",
            };
            File.WriteAllText(Path.Combine(_apiData, "configuration.json"), JsonConvert.SerializeObject(configuration));
        }

        private string[] Statuses()
        {
            // Reads invoices.json straight from disk, in array order, so a status change is seen
            // only if it was written to that file.
            return JArray.Parse(File.ReadAllText(Path.Combine(_apiData, "invoices.json"))).Select(i => (string)i["Status"]).ToArray();
        }

        /// <summary>
        /// Each record of a Galbemex table file as the values of the given fields, space-separated.
        /// </summary>
        private string[] Table(string name, params int[] fields)
        {
            // Each line is split on tabs into field=value pairs keyed by field number. A field
            // that a record lacks yields an empty value, so order 7, which has no 3527, reads "7
            // C9 " with a trailing space. A field number repeated within one record makes
            // ToDictionary throw.
            return File.ReadAllLines(Path.Combine(_galbemexData, name + ".txt"))
                .Select(l => l.Split('\t').Select(f => f.Split('=')).ToDictionary(f => int.Parse(f[0]), f => f[1]))
                .Select(r => string.Join(" ", fields.Select(f => r.TryGetValue(f, out var v) ? v : string.Empty)))
                .ToArray();
        }
    }
}
