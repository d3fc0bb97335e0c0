// Stand-in for the DDMS 2.0 server's start-up: DDMS.exe <port> [seed.json], serving until killed.
using System;
using System.Threading;

namespace DDMS
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: DDMS.exe <port> [seed.json]");
                return 2;
            }
            new Server().Start(int.Parse(args[0]), args.Length > 1 ? args[1] : Server.DefaultSeedPath);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
