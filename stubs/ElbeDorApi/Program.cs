// A stand-in for the ElbeDor API: serves the data folder over HTTP until the process is killed.
using System;
using System.Threading;

namespace ElbeDorApi
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: ElbeDorApi.exe <prefix, e.g. http://127.0.0.1:5080/> <data folder>");
                return 2;
            }

            var server = new ApiServer(args[0], args[1]);
            server.Start();
            Console.WriteLine($"ElbeDor API stand-in listening on {args[0]} with data from {args[1]}");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
