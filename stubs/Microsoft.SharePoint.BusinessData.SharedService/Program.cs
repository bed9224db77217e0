// Stand-in for the SharePoint server that hosts the Business Data Catalog shared service: serves BdcServiceApplication
// over BasicHttpBinding at the address given as the first argument (default http://127.0.0.1:32843/BdcService.svc, the
// address that the host's client endpoint names) until Enter is pressed or the process is stopped.
using System;
using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var address = new Uri(args.Length > 0 ? args[0] : "http://127.0.0.1:32843/BdcService.svc");
            var host = new ServiceHost(new BdcServiceApplication(), address);
            host.AddServiceEndpoint(typeof(IBdcServiceApplication), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Business Data Catalog stand-in at " + address);
            Console.ReadLine();
            host.Close();
        }
    }
}
