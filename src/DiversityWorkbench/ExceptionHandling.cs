using System;
using System.IO;

namespace DiversityWorkbench
{
    public static class ExceptionHandling
    {
        /// <summary>
        /// The error log file in the application data folder of the user
        /// </summary>
        public static string ErrorLogFile
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "ErrorLog.txt");
            }
        }

        /// <summary>
        /// Appends the time, message and stack of an exception to the error log file
        /// </summary>
        /// <param name="E">The exception</param>
        public static void WriteToErrorLogFile(Exception E)
        {
            // Any failure while writing, such as a locked file or missing rights, is swallowed so
            // that logging an error never raises a second exception inside the caller's own catch
            // block.
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(ErrorLogFile));
                File.AppendAllText(ErrorLogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + E.GetType().Name + ": " + E.Message + Environment.NewLine + E.StackTrace + Environment.NewLine + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
    }
}
