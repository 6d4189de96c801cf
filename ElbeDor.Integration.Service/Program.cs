using System.ServiceProcess;
using ElbeDor.Integration;

namespace ElbeDor.Integration.Service
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // Only this one service runs in the process; its worker thread starts from OnStart.
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[]
            {
                new IntegrationService(),
            };
            // Blocks until every listed service stops, hands control to the Service Control
            // Manager.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
