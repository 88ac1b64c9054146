using System;
using System.Diagnostics;

namespace ControlServices
{
    /// <summary>
    /// Controls the Spiye Windows service through the service control tool (sc).
    /// </summary>
    public class ControlService
    {
        private string serviceName = "Spiye";

        /// <summary>
        /// Removes the service from the service manager; throws when sc fails.
        /// </summary>
        public void Uninstall()
        {
            Process sc = Process.Start(new ProcessStartInfo("sc", "delete " + serviceName) { UseShellExecute = false });
            sc.WaitForExit();
            if (sc.ExitCode != 0)
                throw new InvalidOperationException("sc delete " + serviceName + " failed with exit code " + sc.ExitCode);
        }
    }
}
