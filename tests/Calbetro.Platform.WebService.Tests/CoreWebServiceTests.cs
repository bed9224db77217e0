/*
 * Hosts CoreWebService in process on a free loopback port with a basic endpoint. It uploads four
 * bytes through a WCF client and checks that they were written to WebConfiguration.UploadDir under
 * the returned ID.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Calbetro.Platform.Core;
using Xunit;

namespace Calbetro.Platform.WebService.Tests
{
    public class CoreWebServiceTests
    {
        /// <summary>
        /// Binding to port 0 makes the system pick an unused port, which is read and then released
        /// for the ServiceHost to take.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void AttachmentUploadOverTheBasicEndpointStoresTheBytesUnderTheReturnedId()
        {
            var address = new Uri(string.Format("http://127.0.0.1:{0}/webService/platform/basic/CoreWebService.svc", FreePort()));
            var host = new ServiceHost(typeof(CoreWebService), address);
            host.AddServiceEndpoint(typeof(ICoreWebServiceBasic), new BasicHttpBinding(), "basic");
            host.Open();
            try
            {
                var factory = new ChannelFactory<ICoreWebServiceBasic>(new BasicHttpBinding(), new EndpointAddress(address + "/basic"));
                var client = factory.CreateChannel();
                var data = new byte[] { 1, 2, 3, 250 };

                var id = client.AttachmentUpload(data);

                // The returned ID is used directly as a file name inside the upload directory. The
                // file is deleted once the bytes match, so later runs do not find it.
                var path = Path.Combine(WebConfiguration.UploadDir, id);
                Assert.Equal(data, File.ReadAllBytes(path));
                File.Delete(path);
                factory.Close();
            }
            finally
            {
                host.Close();
            }
        }
    }
}
