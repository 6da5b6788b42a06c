/*
 * Appends one timestamped line per call to a single log file; exceptions are written through
 * ToString, and form errors from logOperator are formatted into the same kind of line.
 */
using System;
using System.IO;

namespace RalreMex.Common
{
    /// <summary>Appends dated lines to the program's log file; never throws.</summary>
    public static class Logger
    {
        public static string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalreMex.log");

        private static readonly object sync = new object();

        public static void AddLog(Exception ex) => Write(ex?.ToString() ?? "(null exception)");

        internal static void Write(string text)
        {
            try
            {
                // The static lock keeps concurrent appends from interleaving; the timestamp uses
                // local time.
                lock (sync)
                    File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
            }
            catch
            {
                // Logging must never break the caller.
            }
        }
    }
}

namespace HY.Common.Base
{
    public class logOperator
    {
        /// <summary>
        /// Produces lines shaped as formName.method [type] message.
        /// </summary>
        public void DataErors(string message, string method, string type, string formName) =>
            RalreMex.Common.Logger.Write(formName + "." + method + " [" + type + "] " + message);
    }
}
