/*
 * Appends exception details to a text file, five lines per call, each prefixed with the same local
 * timestamp.
 */
using System;
using System.IO;

namespace Log
{
    public static class Logger
    {
        private static string filename = "log.txt";
        public static void WriteException(Exception ex)
        {
            // Passing true appends to the file, creating it if absent.
            StreamWriter sw = new StreamWriter(filename, true);
            var time = DateTime.Now.ToString();

            sw.WriteLine(time + ": " + ex.Message);
            sw.WriteLine(time + ": " + ex.StackTrace);
            sw.WriteLine(time + ": " + ex.Source);
            sw.WriteLine(time + ": " + ex.InnerException);
            sw.WriteLine(time + ": " + ex.TargetSite);

            sw.Close();
        }
    }
}
