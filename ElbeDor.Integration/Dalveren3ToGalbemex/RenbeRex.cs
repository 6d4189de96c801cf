/*
 * Moves invoices from the web API into the COM server as customer orders. It reads the API address
 * and key from app settings, fetches the integration configuration, logs on to the server
 * component through late-bound COM, and then lists the invoices in the configured transfer status.
 * Each invoice becomes one order header plus one order line per row. Only after all of that
 * invoice's records save is its status PUT to the transferred value. Any failure throws and ends
 * the run, which leaves the failing invoice and every later one in the transfer status, so a later
 * run lists them again.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Text;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using ZenmeLor.Interop;
using CustomerOrder_Properties = ZenmeLor.Interop.__MIDL___MIDL_itf_melnezo_0000_0000_0176;

namespace ElbeDor.Integration.Dalveren3ToGalbemex
{
    /// <summary>
    /// Transfers the Dalveren3 invoices that wait for transfer to Galbemex Global as customer
    /// orders.
    /// </summary>
    public static class RenbeRex
    {
        public static void TransferAll()
        {
            var apiAddress = ConfigurationManager.AppSettings["ElbeDor Api Address"];
            var apiKey = ConfigurationManager.AppSettings["ElbeDor Api Key"];

            // One client serves both the configuration lookup and the invoice list, while
            // PutStatus builds its own WebClient from the same address and key.
            var client = new global::ElbeDor.Integration.Configuration.Client.ConfigurationService(apiAddress);
            var configuration = new global::ElbeDor.Integration.Configuration.ObtaZo.Client.ConfigurationService(client).Get(apiKey);

            // Created by ProgID and held as dynamic, so each bc call below binds at run time, and
            // a misspelt member fails only when it is reached.
            dynamic server = Interaction.CreateObject("ZenmeLor.GlobalServerComponent");
            int logon = server.bcLogon(configuration.ObtaZoDataConnection, configuration.ObtaZoUserName, configuration.ObtaZoPassword, string.Empty);
            // The logon answers an integer code, and any code other than CAO_OK aborts before a
            // single invoice is read.
            if (logon != (int)Enum_AO_Returns.CAO_OK)
            {
                throw new InvalidOperationException(string.Format("Logon to the Galbemex Global data connection '{0}' failed: {1}.", configuration.ObtaZoDataConnection, logon));
            }

            // The status text is escaped so that spaces or ampersands in it stay inside the one
            // query parameter.
            var invoices = client.Get<List<Invoice>>("api/integrations/dalveren3/invoices?status=" + Uri.EscapeDataString(configuration.Dalveren3InvoiceStatusTransfer), apiKey);
            // Invoices are handled in list order, and an exception from either call ends the loop,
            // so earlier invoices stay marked and later ones are untouched.
            foreach (var invoice in invoices)
            {
                AddCustomerOrder(server, invoice, configuration.ObtaZoDefaultArticleNo);
                // Reached only when the header and every line saved, because Save throws on any
                // non-OK code.
                PutStatus(apiAddress, apiKey, invoice.Id, configuration.Dalveren3InvoiceStatusTransferred);
            }
        }

        /// <summary>
        /// The header is saved first and its order number is read back after the save, and every
        /// line is tied to that number.
        /// </summary>
        private static void AddCustomerOrder(dynamic server, Invoice invoice, string defaultArticleNo)
        {
            dynamic order = Component(server, GLOBAL_Components.BC_CustomerOrder);
            order.bcNewRecord();
            order.bcIncrementPrimaryKey();
            order.bcSetValueFromStr((int)CustomerOrder_Properties.COR_CustomerNo, invoice.CustomerNo);
            order.bcSetValueFromStr((int)CustomerOrder_Properties.COR_ReferenceID, invoice.InvoiceNo);
            Save(order, invoice);
            int orderNo = order.bcGetInt((int)CustomerOrder_Properties.COR_OrderNo);

            // A single line component is reused for all rows, and each row starts with
            // bcNewRecord.
            dynamic line = Component(server, GLOBAL_Components.BC_CustomerOrderLine);
            // An invoice without rows still gets a header with no lines, while a null Rows list
            // throws only after the header is saved.
            foreach (var row in invoice.Rows)
            {
                line.bcNewRecord();
                line.bcSetInt((int)CustomerOrderLine_Properties.COL_OrderNo, orderNo);
                // A null or empty article number falls back to the configured default article
                // number.
                line.bcSetValueFromStr((int)CustomerOrderLine_Properties.COL_ArticleNo, string.IsNullOrEmpty(row.ArticleNo) ? defaultArticleNo : row.ArticleNo);
                line.bcSetDouble((int)CustomerOrderLine_Properties.COL_Quantity, row.Quantity);
                line.bcSetDouble((int)CustomerOrderLine_Properties.COL_NetPrice, row.Price);
                Save(line, invoice);
            }
        }

        /// <summary>
        /// Makes a business component and binds it to the logged-on server and to the component
        /// number.
        /// </summary>
        private static dynamic Component(dynamic server, GLOBAL_Components component)
        {
            dynamic navigate = Interaction.CreateObject("ZenmeLor.BusinessComponentNavigate");
            // bcSetServer takes both arguments by ref, so the server and the enum value are first
            // copied into locals of type object and uint.
            object serverObject = server;
            uint componentId = (uint)component;
            navigate.bcSetServer(ref serverObject, ref componentId);
            return navigate;
        }

        /// <summary>
        /// Turns a non-OK save code into an exception naming the invoice and the code, e.g. invoice
        /// 1001 and code 7 give "...for invoice 1001: 7.".
        /// </summary>
        private static void Save(dynamic navigate, Invoice invoice)
        {
            int result = navigate.bcSaveRecord();
            if (result != (int)Enum_AO_Returns.CAO_OK)
            {
                throw new InvalidOperationException(string.Format("Galbemex Global did not save a record of the customer order for invoice {0}: {1}.", invoice.InvoiceNo, result));
            }
        }

        /// <summary>
        /// Sends the status as a JSON string body, so Transferred goes out as "Transferred" in
        /// quotes, and escapes the id so that it forms a single path segment.
        /// </summary>
        private static void PutStatus(string apiAddress, string apiKey, string invoiceId, string status)
        {
            using (var client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers["ApiKey"] = apiKey;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                var route = string.Format("api/integrations/dalveren3/invoices/{0}/status", Uri.EscapeDataString(invoiceId));
                client.UploadString(new Uri(new Uri(apiAddress), route), "PUT", JsonConvert.SerializeObject(status));
            }
        }

        /// <summary>
        /// Targets for deserializing the invoice list: Json.NET matches these names
        /// case-insensitively by default and skips JSON fields not declared here.
        /// </summary>
        private class Invoice
        {
            public string Id { get; set; }
            public string InvoiceNo { get; set; }
            public string CustomerNo { get; set; }
            public List<InvoiceRow> Rows { get; set; }
        }

        private class InvoiceRow
        {
            public string ArticleNo { get; set; }
            public double Quantity { get; set; }
            public double Price { get; set; }
        }
    }
}
