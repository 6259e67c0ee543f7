/*
 * REST contract, exposed as timeservice, that returns the server's current time through a GET on
 * the path time.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SOA.Service
{
    [ServiceContract]
    [ServiceExposure("timeservice", Restful = true)]
    public interface ITimeService
    {
        /// <summary>
        /// 获取当前服务器时间
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "time")]
        DateTime GetCurrentTime();
    }
}
