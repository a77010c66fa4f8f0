// Stand-in CRM server, not a CRM server: starts it on a loopback port.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace CrmServer
{
    static class Program
    {
        /// <summary>mono CrmServer.exe PORT [ORGANIZATION ...]</summary>
        static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono CrmServer.exe PORT [ORGANIZATION ...]");
                return 2;
            }
            Server server = new Server(port, Metadata.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "metadata.txt")),
                args.Skip(1).ToArray());
            server.Start();
            Console.WriteLine("Stand-in CRM server on http://127.0.0.1:{0}/ for the organizations {1}", port,
                string.Join(", ", server.Organizations));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
