/*
 * Hosts a local ITimeService implementation over HTTP at the path named by its ServiceExposure
 * attribute. The test calls the time endpoint and checks that the returned time is within a minute
 * of the local clock.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Web;
using System.Xml;
using SOA.Service;
using Xunit;

namespace SOA.Tests
{
    public class TimeServiceTests
    {
        public class TimeService : ITimeService
        {
            public DateTime GetCurrentTime()
            {
                return DateTime.Now;
            }
        }

        [Fact]
        public void ContractAnswersAtItsExposedUrl()
        {
            // Binding to port 0 lets the system choose a free port. The listener is then stopped
            // so the web host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var exposure = (ServiceExposureAttribute)Attribute.GetCustomAttribute(typeof(ITimeService), typeof(ServiceExposureAttribute));
            var url = new Uri("http://127.0.0.1:" + port + "/" + exposure.Url);
            var host = new WebServiceHost(typeof(TimeService), url);
            host.Open();
            try
            {
                string reply = new WebClient().DownloadString(url + "/time");
                var doc = new XmlDocument();
                doc.LoadXml(reply);
                // The reply is an XML document whose root text holds the time. Reading it as local
                // time makes it comparable with DateTime.Now.
                var time = XmlConvert.ToDateTime(doc.DocumentElement.InnerText, XmlDateTimeSerializationMode.Local);
                Assert.InRange((time - DateTime.Now).Duration(), TimeSpan.Zero, TimeSpan.FromMinutes(1));
            }
            finally
            {
                host.Close();
            }
        }
    }
}
