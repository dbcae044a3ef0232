// Stand-in for the maker's KUtilities library (not available): the Logger the program calls.
using System;
using System.IO;

namespace KUtilities
{
    /// <summary>
    /// Appends time-stamped lines to the program's log file (840HXL_Controller.log in the user's temp folder).
    /// </summary>
    public static class Logger
    {
        #region Fields
        private static readonly string logFile = Path.Combine(Path.GetTempPath(), "840HXL_Controller.log");
        private static readonly object sync = new object();
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes a time-stamped line with the text.
        /// </summary>
        public static void Log(string text)
        {
            lock (sync)
            {
                File.AppendAllText(logFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
            }
        }

        /// <summary>
        /// Writes a time-stamped line with the text followed by the bytes in hex.
        /// </summary>
        public static void LogBytesArray(string text, byte[] bytes)
        {
            Log(text + BitConverter.ToString(bytes).Replace('-', ' '));
        }
        #endregion
    }
}
