// A stand-in for the post-coding service, made for running and testing the client: hosts it with WCF.
// Usage: PostCodingService.exe [data-file] [http-address] [net.tcp-address]
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace PostCodingService {

    public static class Program {

        public static void Main(string[] args) {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PostCodingService.xml");
            string http = args.Length > 1 ? args[1] : "http://localhost:8733/PostCodingService";
            string tcp = args.Length > 2 ? args[2] : "net.tcp://localhost:8734/PostCodingService";
            var host = Host(new PostCodingService(dataFile), http, tcp);
            host.Open();
            Console.WriteLine("IPostCodingService at " + http);
            Console.WriteLine("IPostCodingServiceDuplex at " + tcp);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Host(PostCodingService service, string http, string tcp) {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IPostCodingService), new BasicHttpBinding(), http);
            host.AddServiceEndpoint(typeof(IPostCodingServiceDuplex), new NetTcpBinding(SecurityMode.None), tcp);
            return host;
        }
    }
}
