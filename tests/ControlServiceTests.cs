/*
 * Runs ControlService.Uninstall with the sc in the stubs folder first on PATH and its list of
 * services in a temporary file. Success must remove only Spiye, and failure must throw and leave
 * the list unchanged.
 */
using System;
using System.IO;
using ControlServices;
using Xunit;

namespace Tests
{
    public class ControlServiceTests
    {
        /// <summary>
        /// Puts stubs/sc on PATH and points it at a store holding the given services.
        /// </summary>
        private static string StoreOf(params string[] services)
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
            string path = Environment.GetEnvironmentVariable("PATH");
            // The prefix check keeps later calls from adding the folder again; being first, it is
            // found before any system sc.
            if (!path.StartsWith(stubs))
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            string store = Path.GetTempFileName();
            File.WriteAllLines(store, services);
            // The child sc inherits this variable, since a started process copies the current
            // environment.
            Environment.SetEnvironmentVariable("SC_SERVICES", store);
            return store;
        }

        [Fact]
        public void UninstallRemovesTheServiceAndLeavesTheOther()
        {
            string store = StoreOf("Spiye", "Other");

            new ControlService().Uninstall();

            Assert.Equal(new[] { "Other" }, File.ReadAllLines(store));
        }

        [Fact]
        public void UninstallThrowsWhenNotInstalledAndLeavesTheStore()
        {
            string store = StoreOf("Other");

            Assert.Throws<InvalidOperationException>(() => new ControlService().Uninstall());
            Assert.Equal(new[] { "Other" }, File.ReadAllLines(store));
        }
    }
}
