// Stand-in for starting Excel, PowerPoint or Word with a document and one add-in: the OfficeHost command line.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace OfficeHost
{
    public static class Program
    {
        public const string Usage = "OfficeHost.exe <excel|powerpoint|word> <document file> <add-in assembly path> [--server URL --user U --password P]";

        [STAThread]
        public static int Main(string[] args)
        {
            string server = null;
            string user = null;
            string password = null;
            string[] positional = new string[3];
            int count = 0;
            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                if ((arg == "--server" || arg == "--user" || arg == "--password") && i + 1 < args.Length)
                {
                    string value = args[++i];
                    if (arg == "--server")
                    {
                        server = value;
                    }
                    else if (arg == "--user")
                    {
                        user = value;
                    }
                    else
                    {
                        password = value;
                    }
                }
                else if (count < positional.Length && !arg.StartsWith("--"))
                {
                    positional[count++] = arg;
                }
                else
                {
                    Console.Error.WriteLine("Usage: " + Usage);
                    return 2;
                }
            }
            if (count != 3)
            {
                Console.Error.WriteLine("Usage: " + Usage);
                return 2;
            }
            if (!File.Exists(positional[1]))
            {
                Console.Error.WriteLine("OfficeHost: no such document: " + positional[1]);
                return 2;
            }
            if (!File.Exists(positional[2]))
            {
                Console.Error.WriteLine("OfficeHost: no such add-in assembly: " + positional[2]);
                return 2;
            }

            if (server != null || user != null || password != null)
            {
                Host.WriteServerSettings(server, user, password);
            }

            // As Office does with add-in errors: report them and carry on.
            System.Windows.Forms.Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
            {
                Console.Error.WriteLine("OfficeHost: add-in error: " + e.Exception);
            };

            Host host = new Host(positional[0], positional[1], positional[2]);
            host.Start();
            Console.WriteLine("OfficeHost: " + host.ApplicationName + " stand-in opened " + host.DocumentFullName
                + " with add-in " + host.AddIn.GetType().FullName);
            System.Windows.Forms.Application.Run(host.MainWindow);
            host.Shutdown();
            return 0;
        }
    }
}
