/*
 * Writes a message as a warning entry to a custom Windows event log, under a source named after
 * the application's product name that is created on first use.
 */
using System;
using System.Diagnostics;

namespace ZenvaTro.OIC.Negocio.Util
{
    public static class LogHelper
    {
        public static void Escreve(string msg)
        {
            try
            {
                if (!EventLog.SourceExists(System.Windows.Forms.Application.ProductName))
                {
                    // Creating a source needs administrative rights; that failure, like any other,
                    // is swallowed, so logging never throws.
                    EventLog.CreateEventSource(System.Windows.Forms.Application.ProductName, "Calnonex");
                }
                var logEvent = new EventLog("Calnonex")
                {
                    Source = System.Windows.Forms.Application.ProductName
                };
                logEvent.WriteEntry(msg, EventLogEntryType.Warning);
            }
            catch (Exception) { }
        }
    }
}
