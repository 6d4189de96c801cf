/*
 * Tests the service host. One test starts the service while the API cannot be reached and checks
 * three things: the worker attempts a transfer at once, it writes exactly one warning for the
 * failure, and it ends promptly when the service stops. The other test checks how the transfer
 * interval is derived from app settings. The service's protected start and stop, its private
 * worker thread and its non-public interval are reached through a subclass and reflection. Mono's
 * local event log is pointed at a folder beside the tests.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using ElbeDor.Integration.Dalveren3ToGalbemex;
using Xunit;

namespace ElbeDor.Integration.Service.Tests
{
    public class IntegrationServiceTests
    {
        /// <summary>
        /// Exposes OnStart and OnStop and reads _workerThread by reflection, so renaming that field
        /// makes GetField return null and the test throw.
        /// </summary>
        class StartableService : IntegrationService
        {
            public void StartService() => OnStart(new string[0]);

            public void StopService() => OnStop();

            public Thread Worker => (Thread)typeof(IntegrationService)
                .GetField("_workerThread", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
        }

        [Fact]
        public void StartedServiceTransfersAtOnceLogsItsFailureAndStopsOnStop()
        {
            // Mono's local event log: one folder a log, one file an entry, kept beside the tests.
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "eventlog");
            // Clears entries from an earlier run so that the single-entry assertion sees only this
            // run's log.
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);

            // The test's App.config points the ElbeDor API at a closed port, so the transfer throws.
            var expected = Assert.ThrowsAny<Exception>(() => RenbeRex.TransferAll());
            var service = new StartableService();

            service.StartService();
            // Captured before stopping so the thread's state can be checked after OnStop returns.
            var worker = service.Worker;
            var until = DateTime.UtcNow.AddSeconds(20);
            // Polls every 100 ms for up to 20 seconds, and if no entry appears the loop simply
            // ends and Assert.Single below fails.
            while (InLog(log => log.Entries.Count) == 0 && DateTime.UtcNow < until)
            {
                Thread.Sleep(100);
            }
            // Times only OnStop, which must return within 30 seconds.
            var watch = Stopwatch.StartNew();
            service.StopService();

            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30));
            // The worker must already have ended when OnStop returns.
            Assert.Equal(System.Threading.ThreadState.Stopped, worker.ThreadState);
            var entry = Assert.Single(InLog(log => log.Entries.Cast<EventLogEntry>().ToArray()));
            Assert.Equal(EventLogEntryType.Warning, entry.EntryType);
            Assert.Equal(5206, entry.InstanceId);
            Assert.Equal(EventLog.EventLogSource, entry.Source);
            // The entry must contain the message from the direct TransferAll call, so that both
            // attempts fail the same way.
            Assert.Contains(expected.Message, entry.Message);
        }

        [Fact]
        public void TransferIntervalIsFifteenMinutesWhenMissingOrNotANumberAndAtLeastFive()
        {
            // No setting or a non-number gives 15 minutes, 3 is raised to the 5-minute floor, and
            // 20 is kept.
            Assert.Equal(TimeSpan.FromMinutes(15), TransferIntervalWith(null));
            Assert.Equal(TimeSpan.FromMinutes(15), TransferIntervalWith("soon"));
            Assert.Equal(TimeSpan.FromMinutes(5), TransferIntervalWith("3"));
            Assert.Equal(TimeSpan.FromMinutes(20), TransferIntervalWith("20"));
        }

        // The service reads its settings once per process, so each value gets its own domain and config file.
        static TimeSpan TransferIntervalWith(string minutes)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, minutes == null
                ? "<configuration />"
                : "<configuration><appSettings><add key=\"Transfer Interval in Minutes\" value=\"" + minutes + "\" /></appSettings></configuration>");
            // A new domain reads this file as its configuration, so each value is read with fresh
            // ConfigurationManager state.
            var domain = AppDomain.CreateDomain(
                "interval", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
            try
            {
                // The static callback runs inside the domain and hands the TimeSpan back through
                // SetData and GetData, which works because TimeSpan is serializable.
                domain.DoCallBack(ReadTransferInterval);
                return (TimeSpan)domain.GetData("interval");
            }
            finally
            {
                // Unloads the domain and deletes the temp file even when reading throws.
                AppDomain.Unload(domain);
                File.Delete(file);
            }
        }

        static void ReadTransferInterval()
        {
            // Reads the non-public instance property TransferInterval from a newly constructed
            // service.
            var interval = typeof(IntegrationService).GetProperty("TransferInterval", BindingFlags.Instance | BindingFlags.NonPublic);
            AppDomain.CurrentDomain.SetData("interval", interval.GetValue(new IntegrationService()));
        }

        /// <summary>
        /// Returns default(T), e.g. 0 for a count, while the log does not exist yet, so polling
        /// before the first entry does not throw.
        /// </summary>
        static T InLog<T>(Func<System.Diagnostics.EventLog, T> read)
        {
            if (!System.Diagnostics.EventLog.Exists(EventLog.EventLogName))
            {
                return default(T);
            }

            using (var log = new System.Diagnostics.EventLog(EventLog.EventLogName))
            {
                return read(log);
            }
        }
    }
}
