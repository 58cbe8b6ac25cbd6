// Starts the two stand-ins, for vMix and the vMix Remote cloud service, until it is ended:
//   StandIns VMIX_STATE_XML_FILE [PORT (55647)] [BANNER_ALERT]
using System;
using System.Threading;

namespace StandIns
{
    public class Program
    {
        public static void Main(string[] args)
        {
            new VMixStandIn(args[0]).Start();
            var port = args.Length > 1 ? int.Parse(args[1]) : 55647;
            new CloudStandIn(port, args.Length > 2 ? args[2] : null).Start();

            Console.WriteLine("vMix stand-in on http://127.0.0.1:8088/api/, serving " + args[0]);
            Console.WriteLine("Cloud stand-in on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
