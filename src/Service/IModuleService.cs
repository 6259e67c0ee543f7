using SOA.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// 模块管理接口
    /// </summary>
    [ServiceContract]
    [ServiceExposure("moduleservice", Restful = true)]
    public interface IModuleService
    {
        /// <summary>
        /// 获取模块列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "modules")]
        IList<Module> GetModuleList();

        /// <summary>
        /// 读取模块
        /// </summary>
        /// <param name="roleName"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "modulesbyrole/{roleName}")]
        IList<Module> GetModuleListByRole(string roleName);

        /// <summary>
        /// 安装
        /// </summary>
        /// <param name="modules"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "install")]
        void Install(IList<Module> modules);

         /// <summary>
        /// 卸载
        /// </summary>
        /// <param name="name"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "uninstall")]
        void Uninstall(string name);

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="module"></param>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "module")]
        void Update(Module module);

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="moduleList"></param>
        [OperationContract(Name = "updatelist")]
        [WebInvoke(Method = "PUT", UriTemplate = "modules")]
        void Update(IList<Module> moduleList);

        /// <summary>
        /// 获取权限
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "acl/{name}")]
        IList<ACL> GetACL(string name);

        /// <summary>
        /// 更新ACL
        /// </summary>
        /// <param name="acl"></param>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "acl")]
        void UpdateACL(ACL acl);

     
        /// <summary>
        /// 删除ACL
        /// </summary>
        /// <param name="acl"></param>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "acl")]
        void DeleteACL(ACL acl);
    }
}
