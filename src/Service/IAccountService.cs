using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceModel;
using SOA.Data;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// 组织机构/账户/角色管理服务接口
    /// </summary>
    [ServiceContract]
    [ServiceExposure("accountservice", Restful = true)]
    public interface IAccountService
    {
        /// <summary>
        /// 添加组织机构
        /// </summary>
        /// <param name="org"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate="/organization")]
        int AddOrganization(Organization org);

        /// <summary>
        /// 删除组织机构
        /// </summary>
        /// <param name="org"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate="/organization")]
        int RemoveOrganization(Organization org);

        /// <summary>
        /// 更新组织机构
        /// </summary>
        /// <param name="org"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "/organization")]
        int UpdateOrganization(Organization org);

 
        /// <summary>
        /// 读取组织机构
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/organization/all")]
        IList<Organization> GetOranizationList();

        /// <summary>
        /// 获取帐户
        /// </summary>
        /// <param name="loginId"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate="/account/{loginId}")]
        Account GetAccount(string loginId);

        /// <summary>
        /// 获取帐户列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/accounts")]
        IList<Account> GetAccountList();

        /// <summary>
        /// 获取角色的账户
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/accountsbyrole/{role}")]
        IList<Account> GetAccountByRole(string role);

        /// <summary>
        /// 添加帐户
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/account")]
        int AddAccount(Account account);

        /// <summary>
        /// 删除帐户
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "DELETE",  UriTemplate = "/account")]
        int RemoveAccount(Account account);

        /// <summary>
        /// 更新帐户
        /// </summary>
        /// <param name="account"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "/account")]
        int UpdateAccount(Account account);

        /// <summary>
        /// 添加规则角色
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/role")]
        int AddRole(Role role);

        /// <summary>
        /// 删除规则角色
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "/role")]
        int RemoveRole(Role role);

        /// <summary>
        /// 读取角色列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/roles")]
        IList<Role> GetRoleList();

        /// <summary>
        /// 读取账户角色列表
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "/accountrole")]
        IList<AccountRole> GetAccountRoleListByRole(string name);


        /// <summary>
        /// 按账号读取账户角色
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/accountroles/{name}")]
        IList<AccountRole> GetAccountRoleListByAccount(string name);

        /// <summary>
        /// 添加用户角色
        /// </summary>
        /// <param name="role"></param>
        /// <param name="accountRoleList"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "/accountrole")]
        int UpdateAccountRoleByRole(Role role, IList<AccountRole> accountRoleList);

        /// <summary>
        /// 按账号更新账户角色
        /// </summary>
        /// <param name="loginId"></param>
        /// <param name="accountRoleList"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "/accountrole/account")]
        int UpdateAccountRoleByAccount(string loginId, IList<AccountRole> accountRoleList);

        /// <summary>
        /// 删除账户角色
        /// </summary>
        /// <param name="accountRole"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "/accountrole")]
        int RemoveAccountRole(AccountRole accountRole);

        /// <summary>
        /// 读取模块列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/modules")]
        IList<Module> GetModuleList();

        /// <summary>
        /// 读取ACL
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/acls/{name}")]
        IList<ACL> GetACL(string name);

        /// <summary>
        /// 读取访问控制对象
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "/aclsbyid/{guid}")]
        IList<ACL> GetObjectACL(string guid);

        /// <summary>
        /// 更新ACL
        /// </summary>
        /// <param name="listACL"></param>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "/acls")]
        void UpdateACL(IList<ACL> listACL);

        /// <summary>
        /// 删除ACL
        /// </summary>
        /// <param name="acl"></param>
        [OperationContract(Name = "removeACL")]
        [WebInvoke(Method = "DELETE", UriTemplate = "/acl")]
        void DeleteACL(ACL acl);

        /// <summary>
        /// 删除ACL
        /// </summary>
        /// <param name="listACL"></param>
        [OperationContract(Name = "removeACLS")]
        [WebInvoke(Method = "DELETE", UriTemplate = "/acls")]
        void DeleteACL(IList<ACL> listACL);

        /// <summary>
        /// Takes no arguments and is reached by GET on /auth/objects. Any new operation in this
        /// contract needs a route and verb pair not already in use here. Overloads such as the two
        /// DeleteACL methods also need distinct OperationContract names, because WCF requires
        /// operation names within one contract to be unique.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "/auth/objects")]
        IList<AuthObject> GetAuthObject();

    }
}
