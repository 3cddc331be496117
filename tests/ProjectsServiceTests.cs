/*
 * Stores product collections for contexts 1 and 2 in a fresh temporary folder and hosts
 * ProjectsService on a free port. It then checks over net.tcp that each context returns its stored
 * count and that an unknown context yields a SenderFaultDetail fault.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using CyveTix.CyveTixService;
using Xunit;

namespace Tests
{
    public class ProjectsServiceTests
    {
        private static void Store(string folder, int contextId, int products)
        {
            CyveTixProductInfoCollection collection = new CyveTixProductInfoCollection();
            for (int i = 0; i < products; i++)
                collection.Add(new CyveTixProductInfo());
            using (FileStream stream = File.Create(Path.Combine(folder, contextId + ".xml")))
                new DataContractSerializer(typeof(CyveTixProductInfoCollection)).WriteObject(stream, collection);
        }

        private static GetProductsResponse GetProducts(IProjectsContract channel, int contextId)
        {
            GetProductsRequest request = new GetProductsRequest();
            request.ContextId = contextId;
            return channel.GetProducts(request);
        }

        [Fact]
        public void GetProductsAnswersEachContextFromTheStore()
        {
            // A random folder name keeps repeated or parallel runs from sharing files.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Store(folder, 1, 2);
            Store(folder, 2, 3);
            // Port 0 lets the system pick a free port, and the listener is stopped again so the
            // host can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string address = "net.tcp://localhost:" + port + "/CyveTix/Projects";

            ServiceHost host = CyveTixService.ProjectsService.Open(folder, address);
            // SecurityMode.None must match the binding ProjectsService.Open gives the host, or the
            // channel cannot talk to it.
            ChannelFactory<IProjectsContract> factory = new ChannelFactory<IProjectsContract>(new NetTcpBinding(SecurityMode.None), address);
            try
            {
                IProjectsContract channel = factory.CreateChannel();

                Assert.Equal(2, GetProducts(channel, 1).Products.Count);
                Assert.Equal(3, GetProducts(channel, 2).Products.Count);
                // No 7.xml was stored, so the service throws a fault whose reason names the
                // context id.
                FaultException<SenderFaultDetail> fault = Assert.Throws<FaultException<SenderFaultDetail>>(() => GetProducts(channel, 7));
                Assert.Contains("7", fault.Reason.ToString());
            }
            finally
            {
                // Runs even when an assertion fails, so the host is torn down and the folder with
                // its files is removed.
                factory.Abort();
                host.Abort();
                Directory.Delete(folder, true);
            }
        }
    }
}
