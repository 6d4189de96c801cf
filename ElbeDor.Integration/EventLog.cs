namespace ElbeDor.Integration
{
    /// <summary>
    /// Writes the integration's entries to its own event log, under its own source.
    /// </summary>
    public static class EventLog
    {
        public const string EventLogName = "ElbeDor Integration";
        public const string EventLogSource = "ElbeDor Integration Service";

        public enum EventLogEntryType
        {
            Warning = System.Diagnostics.EventLogEntryType.Warning
        }

        public static void Log(EventLogEntryType type, string message, int eventId, short category)
        {
            // The installer registers the source; where it has not run, register it here.
            if (!System.Diagnostics.EventLog.SourceExists(EventLogSource))
            {
                System.Diagnostics.EventLog.CreateEventSource(EventLogSource, EventLogName);
            }

            using (var log = new System.Diagnostics.EventLog(EventLogName, ".", EventLogSource))
            {
                log.WriteEntry(message, (System.Diagnostics.EventLogEntryType)type, eventId, category);
            }
        }
    }
}
