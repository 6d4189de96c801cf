/*
 * Adds an event log installer next to the designer-built service installers, so installing the
 * service also creates the log and the source named by EventLog.
 */
using System.Configuration.Install;
using ElbeDor.Integration;
using System.ComponentModel;
using System.ServiceProcess;
using ElbeDor.Integration.Dalveren3ToGalbemex;

namespace ElbeDor.Integration.Service
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();

            // The log and source names come from EventLog, so this installer registers the same
            // names that EventLog.Log uses.
            var logInstaller = new System.Diagnostics.EventLogInstaller
            {
                Log = EventLog.EventLogName,
                Source = EventLog.EventLogSource
            };

            this.Installers.Add(logInstaller);
        }

        private void serviceProcessInstaller1_AfterInstall(object sender, InstallEventArgs e)
        {

        }
    }
}
