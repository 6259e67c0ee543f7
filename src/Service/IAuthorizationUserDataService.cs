/*
 * WCF contract, published under the name AuthorizationUserDataService, for managing user data
 * authorization. It lists table names and a named table's columns; reads, adds, updates and
 * deletes authorization records; and, given one record, returns the matching AuthObject list.
 * Unlike the other service contracts here, its ServiceExposure attribute passes no Restful flag.
 */
using SOA.Data;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// Add, update and delete all use POST, each on its own path, rather than PUT or DELETE on a
    /// shared path. The query operation also uses POST, so the whole AuthorizationUserData record
    /// can travel in the request.
    /// </summary>
    [ServiceContract]
    [ServiceExposure("AuthorizationUserDataService")]
    public interface IAuthorizationUserDataService
    {
        /// <summary>
        /// 获取所有表名
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "usertables")]
        IList<string> GetUserTables();

        /// <summary>
        /// 获取表列
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "tablecolumns")]
        IList<string> GetTableColumns(string name);

        /// <summary>
        /// 获取用户数据授权列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "authuserdataall")]
        IList<AuthorizationUserData> GetAuthUserDataAll();

        /// <summary>
        /// 添加用户数据授权
        /// </summary>
        /// <param name="auth"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "addauthuserdata")]
        void AddAuthUserData(AuthorizationUserData auth);

        /// <summary>
        /// 更新用户数据授权
        /// </summary>
        /// <param name="auth"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "updateauthuserdata")]
        void UpdateAuthUserData(AuthorizationUserData auth);

        /// <summary>
        /// 删除用户数据授权
        /// </summary>
        /// <param name="auth"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "deleteauthuserdata")]
        void DeleteAuthUserData(AuthorizationUserData auth);

        /// <summary>
        /// 查询用户数据
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "userdata")]
        IList<AuthObject> GetUserData(AuthorizationUserData data);
    }
}
