/*
 * Console entry point whose empty Main returns at once.
 */
using Log;

namespace Logger
{
    class Program
    {
        static void Main(string[] args)
        {

        }
    }
}
