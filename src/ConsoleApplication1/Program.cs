/*
 * Builds a ControlService when the program starts and calls its Uninstall method, doing nothing
 * else.
 */
namespace ConsoleApplication1
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            ControlServices.ControlService controlService = new ControlServices.ControlService();
            controlService.Uninstall();
        }
    }
}
