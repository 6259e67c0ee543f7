/*
 * Hosts TimeService over HTTP at a loopback address built from a port argument and the Url of the
 * ServiceExposure attribute on ITimeService. It then fetches the /time path once with a WebClient,
 * prints the address and the response, and closes the host.
 */
using System;
using System.Net;
using System.ServiceModel.Web;
using SOA.Service;

namespace SOA.Example
{
    /// <summary>
    /// 时间服务
    /// </summary>
    public class TimeService : ITimeService
    {
        public DateTime GetCurrentTime()
        {
            return DateTime.Now;
        }
    }

    /// <summary>
    /// 按 [ServiceExposure] 托管 ITimeService, 以 HTTP 读取时间
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8731";
            var exposure = (ServiceExposureAttribute)Attribute.GetCustomAttribute(typeof(ITimeService), typeof(ServiceExposureAttribute));
            var url = new Uri("http://127.0.0.1:" + port + "/" + exposure.Url);

            var host = new WebServiceHost(typeof(TimeService), url);
            host.Open();
            try
            {
                using (var client = new WebClient())
                {
                    Console.WriteLine(url + "/time");
                    Console.WriteLine(client.DownloadString(url + "/time"));
                }
            }
            finally
            {
                // Closing in finally shuts the host down even when the request throws.
                host.Close();
            }
        }
    }
}
