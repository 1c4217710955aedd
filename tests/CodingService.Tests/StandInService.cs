using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace CodingService.Tests {

    // Hosts the stand-in service in-process on free loopback ports, with its data file fresh.
    internal sealed class StandInService : IDisposable {

        private readonly ServiceHost host;
        private readonly string tcp;

        public readonly PostCodingServiceClient Client;

        public StandInService() {
            string http = "http://localhost:" + FreePort() + "/PostCodingService";
            tcp = "net.tcp://localhost:" + FreePort() + "/PostCodingService";
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PostCodingService.xml");
            host = PostCodingService.Program.Host(new PostCodingService.PostCodingService(dataFile), http, tcp);
            // The host is opened before the client is created, so the client's first call finds
            // the endpoint listening.
            host.Open();
            Client = new PostCodingServiceClient(new BasicHttpBinding(), new EndpointAddress(http));
        }

        public PostCodingServiceDuplexClient DuplexClient(IPostCodingServiceDuplexCallback callback) {
            // The InstanceContext routes the server's callbacks to the given object, and the
            // caller must close or abort the returned client.
            return new PostCodingServiceDuplexClient(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), new EndpointAddress(tcp));
        }

        public string Login(string userName, string password) {
            return Client.Login(new LoginMsgIn { UserName = userName, Password = password }).Token;
        }

        public void Dispose() {
            // Abort ends the channels at once without throwing on a faulted one. The client goes
            // first, then the host.
            Client.Abort();
            host.Abort();
        }

        private static int FreePort() {
            // Port 0 lets the OS choose a free port. The listener is stopped before returning so
            // that the host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
