/*
 * WCF and REST contract, exposed as navigationservice, for the navigation bar. It reads groups and
 * the modules placed in them, adds, updates and removes groups, places or removes a module in a
 * group, and sets a module's sort code. Reads use GET, additions POST, updates PUT and removals
 * DELETE.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using SOA.Data;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// Groups and group entries share the paths navigationgroup and navigationmodule, told apart
    /// only by the HTTP verb. Adding or removing a module entry takes both the module id and the
    /// group id, so the same module can be handled per group.
    /// </summary>
    [ServiceContract]
    [ServiceExposure("navigationservice", Restful = true)]
    public interface INavigationService
    {
        /// <summary>
        /// 读取导航栏分组
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "navigationgroups")]
        IList<NavigateGroup> GetNavigateGroup();

        /// <summary>
        /// 读取导航栏模块内容
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "navigationmodules")]
        IList<NavigateModule> GetNatigateModule();

        /// <summary>
        /// 添加导航栏组
        /// </summary>
        /// <param name="group"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "navigationgroup")]
        void AddNavigateGroup(NavigateGroup group);

        /// <summary>
        /// 更新导航栏组
        /// </summary>
        /// <param name="group"></param>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "navigationgroup")]
        void UpdateNavigationGroup(NavigateGroup group);

        /// <summary>
        /// 添加导航栏内容
        /// </summary>
        /// <param name="id"></param>
        /// <param name="groupid"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "navigationmodule")]
        void AddNavigateModule(string id, string groupid);

        /// <summary>
        /// 删除导航栏组
        /// </summary>
        /// <param name="id"></param>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "navigationgroup")]
        void RemoveNavigateGroup(string id);

        /// <summary>
        /// 删除导航栏模块
        /// </summary>
        /// <param name="id"></param>
        /// <param name="groupid"></param>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "navigationmodule")]
        void RemoveNavigateModule(string id, string groupid);

        /// <summary>
        /// Assigns sortCode to the module named by guid, using a PUT on module/sortcode.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "module/sortcode")]
        void UpdateModuleSortCode(string guid, int sortCode);
    }
}
