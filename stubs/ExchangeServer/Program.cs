// Stand-in exchange server (see Server.cs): ExchangeServer.exe [requestPort quotationPort httpPort [seedFolder]]
using System;
using System.IO;
using System.Threading;

namespace ExchangeServer
{
    class Program
    {
        static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            int[] ports = { 10004, 10005, 10006 };
            for (int i = 0; i < 3 && i < args.Length; i++)
                ports[i] = int.Parse(args[i]);
            string seed = args.Length > 3 ? args[3] : Path.Combine(folder, "seed", "seed.json");
            new Server(Exchange.Load(seed), Path.Combine(folder, "update")).Start(ports[0], ports[1], ports[2]);
            Console.WriteLine("交易所替身服务已启动：请求端口{0}，行情端口{1}，HTTP端口{2}", ports[0], ports[1], ports[2]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
