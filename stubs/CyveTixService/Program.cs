// Stand-in for the CyveTix service, which can't be had here: it serves IProjectsContract.GetProducts
// over netTcpBinding from a folder holding <ContextId>.xml, a CyveTixProductInfoCollection per
// profile.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using CyveTix.CyveTixService;

namespace CyveTixService
{
    [ServiceContract(Name = "IProjectsContract", Namespace = "http://www.zalmelia.com/cyvetix/2010/02/17", SessionMode = SessionMode.Required)]
    public interface IProjectsContract
    {
        [OperationContract(Action = "http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProducts", ReplyAction = "http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductsResponse")]
        [FaultContract(typeof(SenderFaultDetail), Action = "http://www.zalmelia.com/cyvetix/2010/02/17/IProjectsContract/GetProductsSenderFaultDetailFault", Name = "SenderFaultDetail", Namespace = "http://schemas.zalmelia.com/cyvetix/2010/02/17")]
        GetProductsResponse GetProducts(GetProductsRequest requestData);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ProjectsService : IProjectsContract
    {
        private readonly string storeFolder;

        public ProjectsService(string storeFolder)
        {
            this.storeFolder = storeFolder;
        }

        public GetProductsResponse GetProducts(GetProductsRequest requestData)
        {
            string file = Path.Combine(storeFolder, requestData.ContextId + ".xml");
            if (!File.Exists(file))
                throw new FaultException<SenderFaultDetail>(new SenderFaultDetail(), "No products are stored for context " + requestData.ContextId + ".");
            GetProductsResponse response = new GetProductsResponse();
            using (FileStream stream = File.OpenRead(file))
                response.Products = (CyveTixProductInfoCollection)new DataContractSerializer(typeof(CyveTixProductInfoCollection)).ReadObject(stream);
            response.LastSiteUpdateTime = File.GetLastWriteTimeUtc(file);
            return response;
        }

        public static ServiceHost Open(string storeFolder, string address)
        {
            ServiceHost host = new ServiceHost(new ProjectsService(storeFolder));
            host.AddServiceEndpoint(typeof(IProjectsContract), new NetTcpBinding(SecurityMode.None), address);
            host.Open();
            return host;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            string storeFolder = args.Length > 0 ? args[0] : ".";
            string address = args.Length > 1 ? args[1] : "net.tcp://localhost:8733/CyveTix/Projects";
            ServiceHost host = ProjectsService.Open(storeFolder, address);
            Console.WriteLine("CyveTixService listening on " + address + "; press Enter to stop.");
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            host.Close();
        }
    }
}
