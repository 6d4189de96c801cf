// A stand-in for the ElbeDor API: the configuration route and the Dalveren3 invoice routes,
// answered from the files of a data folder (apikey.txt, configuration.json, invoices.json).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElbeDorApi
{
    public class ApiServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _prefixPath;
        private readonly string _dataFolder;
        private Thread _thread;
        private volatile bool _stopping;

        /// <param name="prefix">An HttpListener prefix such as http://127.0.0.1:5080/.</param>
        public ApiServer(string prefix, string dataFolder)
        {
            _listener.Prefixes.Add(prefix);
            _prefixPath = new Uri(prefix).AbsolutePath;
            _dataFolder = dataFolder;
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Run) { IsBackground = true };
            _thread.Start();
        }

        public void Stop()
        {
            if (_thread != null && !_stopping)
            {
                _stopping = true;
                _listener.Close();
                _thread.Join();
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private void Run()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception) when (_stopping)
                {
                    return;
                }

                try
                {
                    Answer(context.Request, context.Response);
                }
                catch (Exception ex)
                {
                    Write(context.Response, 500, ex.Message);
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            var apiKey = File.ReadAllText(Path.Combine(_dataFolder, "apikey.txt")).Trim();
            if (request.Headers["ApiKey"] != apiKey)
            {
                Write(response, 401, null);
                return;
            }

            var route = request.Url.AbsolutePath.Substring(_prefixPath.Length).Trim('/');
            var segments = route.Split('/').Select(Uri.UnescapeDataString).ToArray();
            var invoicesFile = Path.Combine(_dataFolder, "invoices.json");

            if (request.HttpMethod == "GET" && route == "api/integrations/configurations/obtazo")
            {
                Write(response, 200, File.ReadAllText(Path.Combine(_dataFolder, "configuration.json")));
            }
            else if (request.HttpMethod == "GET" && route == "api/integrations/dalveren3/invoices")
            {
                var status = request.QueryString["status"];
                var invoices = JArray.Parse(File.ReadAllText(invoicesFile));
                var found = new JArray(invoices.Where(i => (string)i["Status"] == status));
                Write(response, 200, found.ToString(Formatting.None));
            }
            else if (request.HttpMethod == "PUT" && segments.Length == 6 && route.StartsWith("api/integrations/dalveren3/invoices/") && segments[5] == "status")
            {
                string body;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
                {
                    body = reader.ReadToEnd();
                }

                var invoices = JArray.Parse(File.ReadAllText(invoicesFile));
                var invoice = invoices.FirstOrDefault(i => (string)i["Id"] == segments[4]);
                if (invoice == null)
                {
                    Write(response, 404, null);
                    return;
                }

                invoice["Status"] = JsonConvert.DeserializeObject<string>(body);
                File.WriteAllText(invoicesFile, invoices.ToString(Formatting.Indented));
                Write(response, 204, null);
            }
            else
            {
                Write(response, 404, null);
            }
        }

        private static void Write(HttpListenerResponse response, int statusCode, string json)
        {
            response.StatusCode = statusCode;
            if (json != null)
            {
                var bytes = Encoding.UTF8.GetBytes(json);
                response.ContentType = "application/json; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }
    }
}
