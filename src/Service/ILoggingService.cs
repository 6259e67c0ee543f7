using System;
using System.Collections.Generic;
using System.ServiceModel;
using SOA.Data;
using System.ServiceModel.Web;

namespace SOA.Service
{
	/// <summary>
	/// The queries that take DateTime ranges use POST, so start, stop and the other filters travel
	/// in the request body rather than the URI. Log takes the caller's login id, host and ip
	/// alongside the text it records.
	/// </summary>
	[ServiceContract]
	[ServiceExposure("loggingservice", Restful = true)]
    public interface ILoggingService
	{
		/// <summary>
		/// 日志记录
		/// </summary>
		/// <param name="loginId">登录帐号</param>
		/// <param name="host"></param>
		/// <param name="ip"></param>
		/// <param name="info">操作内容</param>
		[OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "logging")]
        void Log(string loginId, string host, string ip, string info);

		/// <summary>
		/// 查询日志
		/// </summary>
		/// <param name="start">起始时间</param>
		/// <param name="stop">结束时间</param>
		/// <param name="loginId">登录账户</param>
		/// <returns></returns>
		[OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "loginfo")]
        IList<EventLogging> GetLogging(DateTime start, DateTime stop, string loginId);

        /// <summary>
        /// 读取部门在线统计
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "deplive/list")]
        IList<DepLiveness> DepLiveList(DateTime start, DateTime end);

        /// <summary>
        /// 读取模块访问统计
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="num"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "modulelive/list")]
        IList<ModuleLiveness> ModuleLiveList(DateTime start, DateTime end, int num);

        /// <summary>
        /// 登录账户统计
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="user"></param>
        /// <param name="department"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "logindetail/list")]
        IList<LoginDetail> LoginDetailList(DateTime start, DateTime end, string user, string department);
	}
}
