/*
 * Fetches one context's products from the CyveTix service over WCF and prints their count and last
 * site update time. The exit code is 0 on success and 1 on a SenderFaultDetail fault.
 */
using System;
using System.ServiceModel;
using CyveTix.CyveTixService;

namespace CyveTixClient
{
    class Program
    {
        static int Main(string[] args)
        {
            GetProductsRequest request = new GetProductsRequest();
            // A non-numeric first argument makes int.Parse throw before any connection is made;
            // with no argument the context is 0.
            request.ContextId = args.Length > 0 ? int.Parse(args[0]) : 0;
            ChannelFactory<IProjectsContract> factory = new ChannelFactory<IProjectsContract>("NetTcpBinding_IProjectsContract");
            try
            {
                GetProductsResponse response = factory.CreateChannel().GetProducts(request);
                Console.WriteLine("Products: " + response.Products.Count);
                Console.WriteLine("LastSiteUpdateTime: " + response.LastSiteUpdateTime);
                return 0;
            }
            catch (FaultException<SenderFaultDetail> fault)
            {
                // Other failures, such as an unreachable service, are not caught here.
                Console.WriteLine(fault.Reason);
                return 1;
            }
            finally
            {
                // Runs on success and on a fault alike, tearing down the factory without a
                // graceful close.
                factory.Abort();
            }
        }
    }
}
