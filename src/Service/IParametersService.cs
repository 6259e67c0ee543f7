using System;
using System.Collections.Generic;
using System.ServiceModel;
using SOA.Data;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// Exposure uses the bool and Url form rather than a name string. UpdateParameter and
    /// GetParametersList are overloaded, so one overload of each carries its own OperationContract
    /// Name. WCF needs unique operation names, so dropping either Name breaks the contract.
    /// Category and itemKey address a single parameter.
    /// </summary>
    [ServiceContract]
    [ServiceExposure(true, Url = "parameterservice")]
    public interface IParametersService
    {
        /// <summary>
        /// 添加系统参数
        /// </summary>
        /// <param name="para"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "parameter")]
        void AddParameter(Parameters para);


        /// <summary>
        /// 更新系统参数
        /// </summary>
        /// <param name="para"></param>
        [OperationContract(Name = "UpdateParameterByObject")]
        [WebInvoke(Method = "PUT", UriTemplate = "parameter")]
        void UpdateParameter(Parameters para);

        /// <summary>
        /// 删除系统参数
        /// </summary>
        /// <param name="para"></param>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "parameter")]
        void RemoveParameter(Parameters para);

        /// <summary>
        /// 读取系统参数
        /// </summary>
        /// <param name="category"></param>
        /// <param name="itemKey"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "parameter/{category}/{itemKey}")]
        string GetParameter(string category, string itemKey);

        /// <summary>
        /// 设置系统参数
        /// </summary>
        /// <param name="category"></param>
        /// <param name="itemKey"></param>
        /// <param name="itemValue"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "parameterby")]
        void UpdateParameter(string category, string itemKey, string itemValue);

        /// <summary>
        /// 读取系统参数列表
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "parameters/category/{category}")]
        IList<Parameters> GetParametersList(string category);


        /// <summary>
        /// 读取系统参数列表
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetParametersListAll")]
        [WebGet(UriTemplate = "parameters")]
        IList<Parameters> GetParametersList();
    }
}
