// Stand-in for the remote sale and stock services, not the real back office.
// Usage: mono StandIn.exe PORT DATAFILE; then run callers with http_proxy=http://127.0.0.1:PORT
using System;
using System.Threading;

namespace StandIn
{
    class Program
    {
        static void Main(string[] args)
        {
            BackOffice.Start(Convert.ToInt32(args[0]), args[1]);
            Console.WriteLine("Stand-in for SaleService.svc and StockService.svc on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
