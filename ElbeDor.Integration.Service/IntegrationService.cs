/*
 * Runs a background transfer loop as a Windows service. OnStart launches a worker thread that
 * calls RenbeRex.TransferAll, then waits on the shared stop event for the configured interval
 * before running again. OnStop sets that event and waits for the worker to finish.
 * TransferInterval reads and caches the wait time on first use.
 */
using System;
using System.ComponentModel;
using System.ServiceProcess;
using System.Threading;
using System.Configuration;
using ElbeDor.Integration;
using ElbeDor.Integration.Dalveren3ToGalbemex;

namespace ElbeDor.Integration.Service
{
    public class IntegrationService : ServiceBase
    {
        private System.ComponentModel.IContainer components = null;
        AutoResetEvent _stopThreadEvent = new AutoResetEvent(false);
        Thread _workerThread;
        /// <summary>
        /// Stays null until TransferInterval is first read, then holds the cached value, so
        /// changing the setting takes effect only after a restart.
        /// </summary>
        TimeSpan? _interval;

        public IntegrationService()
        {
            InitializeComponent();
        }

        TimeSpan TransferInterval
        {
            get
            {
                if (_interval == null)
                {
                    int min;
                    // A missing key or non-numeric text falls back to 15 minutes. Values below 5,
                    // including zero or negatives, are raised to 5, so "2" gives a 5-minute wait.
                    if (!int.TryParse(ConfigurationManager.AppSettings["Transfer Interval in Minutes"] ?? string.Empty, out min))
                    {
                        min = 15;
                    }

                    if (min < 5)
                    {
                        min = 5;
                    }

                    _interval = new TimeSpan(0, min, 0);
                }

                return _interval.Value;
            }
        }

        protected override void OnStart(string[] args)
        {
            // Stopping any worker left from an earlier start first keeps only one transfer thread
            // running.
            OnStop();
            _workerThread = new Thread(this.Run);
            _workerThread.Start();
        }

        protected override void OnStop()
        {
            if (_workerThread == null)
            {
                return;
            }

            // This wakes the worker from its wait. A transfer already in progress still runs to
            // its end first.
            _stopThreadEvent.Set();

            DateTime dt = DateTime.UtcNow + new TimeSpan(0, 1, 0); // 1-minute timeout.

            // Polls every half second for up to one minute, then aborts a worker that is still
            // running.
            while (_workerThread.ThreadState != ThreadState.Stopped && DateTime.UtcNow < dt)
            {
                Thread.Sleep(500);
            }

            if (_workerThread.ThreadState != ThreadState.Stopped)
            {
                _workerThread.Abort();
            }

            _workerThread = null;
        }

        private void Run()
        {
            bool wasSignalled;

            // The first transfer runs as soon as the thread starts, before any wait.
            do
            {
                try
                {
                    RenbeRex.TransferAll();
                }
                catch (Exception ex)
                {
                    // Each exception is logged as a warning with event id 5206, and the loop goes
                    // on to the next interval.
                    var message = string.Format("Unexpected exception occurred in the Integration Service: {0}\n\n{1}", ex.Message, ex.ToString());
                    Integration.EventLog.Log(Integration.EventLog.EventLogEntryType.Warning, message, 5206, 0);
                }

                // This returns true only when OnStop sets the event, which ends the loop. A
                // timeout returns false and starts the next transfer.
                wasSignalled = _stopThreadEvent.WaitOne(TransferInterval);
            } while (wasSignalled == false);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Dalveren3 Galbemex Global Integration Service";
        }
    }
}
