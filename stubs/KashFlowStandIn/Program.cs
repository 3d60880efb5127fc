// Runs the KashFlow stand-in on its own: KashFlowStandIn.exe PORT [DATAFILE], until it is killed.
using System;
using System.IO;
using System.Threading;

namespace KashFlowStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KashFlowData.xml");
            KashFlowServer server = new KashFlowServer(dataFile);
            server.Start(port);
            Console.WriteLine("KashFlow stand-in listening on http://127.0.0.1:" + port + "/");
            Console.Out.Flush();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
