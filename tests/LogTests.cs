/*
 * Checks that Log.Logger.WriteException appends five lines per exception to log.txt in the current
 * directory, all starting with one stamp that ends in ': '. Also checks that the Logger program,
 * run alone, exits with 0 and makes no log file.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

// The programs under test write to the current directory, which tests change: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LogTests
    {
        /// <summary>
        /// Makes an empty folder the current directory and returns its path.
        /// </summary>
        internal static string EnterEmptyFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            // SpiyeTests also calls this, so GlobalSettings there reads and writes settings.txt in
            // the new folder.
            Environment.CurrentDirectory = folder;
            return folder;
        }

        private static Exception Caught()
        {
            try
            {
                // Throwing fills in a stack trace naming Caught, which the tests search for; the
                // inner exception is never thrown, so it carries none.
                throw new InvalidOperationException("outer", new ArgumentException("inner"));
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        [Fact]
        public void WriteExceptionCreatesLogWithFiveLinesSharingOneStamp()
        {
            string folder = EnterEmptyFolder();
            Exception ex = Caught();

            Log.Logger.WriteException(ex);

            string[] lines = File.ReadAllLines(Path.Combine(folder, "log.txt"));
            Assert.Equal(5, lines.Length);
            // The stamp runs through the first ': '; e.g. a first line 'T1: outer' gives index 2
            // and the stamp 'T1: '.
            string stamp = lines[0].Substring(0, lines[0].IndexOf(": ") + 2);
            Assert.All(lines, line => Assert.StartsWith(stamp, line));
            Assert.Equal(stamp + "outer", lines[0]);
            Assert.Contains("Caught", lines[1]);
            Assert.Equal(stamp + ex.Source, lines[2]);
            Assert.StartsWith(stamp + "System.ArgumentException: inner", lines[3]);
            Assert.Contains("Caught", lines[4]);
        }

        [Fact]
        public void WriteExceptionAppendsToEarlierEntries()
        {
            string folder = EnterEmptyFolder();
            File.WriteAllText(Path.Combine(folder, "log.txt"), "earlier" + Environment.NewLine);

            Log.Logger.WriteException(Caught());
            Log.Logger.WriteException(Caught());

            string[] lines = File.ReadAllLines(Path.Combine(folder, "log.txt"));
            // One earlier line plus two entries of five lines gives 11, and the second entry
            // starts at index 1 + 5 = 6.
            Assert.Equal(11, lines.Length);
            Assert.Equal("earlier", lines[0]);
            Assert.EndsWith(": outer", lines[6]);
        }

        [Fact]
        public void LoggerProgramExitsCleanlyWithoutLog()
        {
            string folder = EnterEmptyFolder();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logger.exe");

            // With no working directory given, Logger.exe runs in the empty folder, so an absent
            // log.txt there shows it wrote none.
            Process logger = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
            logger.WaitForExit();

            Assert.Equal(0, logger.ExitCode);
            Assert.False(File.Exists(Path.Combine(folder, "log.txt")));
        }
    }
}
