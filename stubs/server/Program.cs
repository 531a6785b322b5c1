// Stand-in for the back-office web service (WebServiceExSoap): hosts the client's own contract with WCF on 127.0.0.1 (or the address given after the port) and pushes room changes to the clients.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    static class Program
    {
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"];
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"] ?? "data.xml");
            Store.Load(dataFile);

            string ip = args.Length > 1 ? args[1] : "127.0.0.1";
            string address = "http://" + ip + ":" + port + "/WebServiceEx.asmx";
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 256;

            ServiceHost host = new ServiceHost(typeof(Service));
            ServiceEndpoint endpoint = host.AddServiceEndpoint(typeof(WebServiceExSoap), binding, new Uri(address));
            if (Service.RoomPush.Listen(ip, int.Parse(ConfigurationManager.AppSettings["PushPort"])))
                endpoint.Behaviors.Add(new Service.RoomPush());
            host.Open();
            Console.WriteLine("listening " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
