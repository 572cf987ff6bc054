using System;
using System.Runtime.InteropServices;
using Xunit.Runner.InProc.SystemConsole;

namespace CytaVia.Tests
{
    static class Program
    {
        [DllImport("libc")]
        static extern void _exit(int cod);

        [STAThread]
        static int Main(string[] args)
        {
            int rezultat = ConsoleRunner.Run(args).GetAwaiter().GetResult();
            Console.Out.Flush();
            // Under Mono the normal shutdown can abort (SIGABRT) in a timer the runner leaves on the
            // thread pool; the tests are over, so the process ends here with their result.
            _exit(rezultat);
            return rezultat;
        }
    }
}
