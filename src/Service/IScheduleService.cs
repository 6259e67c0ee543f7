using SOA.Data;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// 批处理管理服务
    /// </summary>
    [ServiceContract()]
    [ServiceExposure("Schedule",Restful=true)]
    public interface IScheduleService
    {
        /// <summary>
        /// 读取作业列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "JobInfo")]
        IList<JobInfo> GetJobInfo();

        /// <summary>
        /// 运行作业
        /// </summary>
        /// <param name="jobId"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "start")]
        void Start(string jobId);

        /// <summary>
        /// 停止作业
        /// </summary>
        /// <param name="jobId"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "stop")]
        void Stop(string jobId);

        /// <summary>
        /// 清理作业
        /// </summary>
        /// <param name="jobId"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "clear")]
        void Clear(string jobId);
    }
}
