using System.Collections.Generic;

namespace SOA.Shell
{
    /// <summary>
    /// 应用上下文
    /// </summary>
    public interface IApplicationContext
    {
        /// <summary>
        /// 登录系统
        /// </summary>
        /// <param name="user">用户</param>
        /// <param name="password">密码</param>
        /// <returns></returns>
        bool Login(string user, string password);

        /// <summary>
        /// 退出系统
        /// </summary>
        void Logout();

        /// <summary>
        /// 系统服务列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        T GetService<T>() 
            where T : class;

        /// <summary>
        /// Named counterpart of GetService&lt;T&gt;(). T must be a reference type, matching
        /// IServiceBridge and IServiceFactory, so an implementation can forward to either
        /// unchanged.
        /// </summary>
        T GetService<T>(string name)
            where T : class;

        /// <summary>
        /// 获取功能组
        /// </summary>
        /// <returns></returns>
        IList<SOA.Data.NavigateGroup> GetNavigateGroup();

        /// <summary>
        /// 获取模块
        /// </summary>
        /// <returns></returns>
        IList<SOA.Data.NavigateModule> GetNavigateModule();

        /// <summary>
        /// 用户名
        /// </summary>
        string User { get; }

        /// <summary>
        /// 姓名
        /// </summary>
        string Name { get; }

        /// <summary>
        /// 皮肤名称
        /// </summary>
        string SkinName { get; }

        /// <summary>
        /// 已连接
        /// </summary>
        bool Connected { get; }

        /// <summary>
        /// 更改密码
        /// </summary>
        /// <param name="password"></param>
        void UpdatePassword(string password);

        /// <summary>
        /// 校验权限
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        bool Authorized(string guid);

        /// <summary>
        /// 打开模块
        /// </summary>
        /// <param name="guid"></param>
        void OpenModule(string guid);

        /// <summary>
        /// 打开模块
        /// </summary>
        /// <param name="module"></param>
        void OpenModule(Data.Module module);

        /// <summary>
        /// 外接OpenModule
        /// </summary>
        /// <param name="addIn"></param>
        void OpenModule(object addIn);

        /// <summary>
        /// 获取模块信息
        /// </summary>
        /// <param name="module"></param>
        /// <returns></returns>
        string GetModuleGuid(object module);

        /// <summary>
        /// 获取模块实例
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        object GetModuleInstance(string guid);

        /// <summary>
        /// 获取模块实例
        /// </summary>
        /// <param name="assembly">程序集</param>
        /// <param name="type">类型</param>
        /// <returns></returns>
        object GetModuleInstance(string assembly, string type);

        /// <summary>
        /// SetObjectProperty - 设置模块实例基类属性 
        /// </summary>
        void SetObjectProperty(object instance, string property, string value);
    

        /// <summary>
        /// 消息通知
        /// </summary>
        /// <param name="message"></param>
        void ShowNofity(string message);

        /// <summary>
        /// 消息通知
        /// </summary>
        /// <param name="message"></param>
        /// <param name="existTime">显示时间（秒）</param>
        void ShowNofity(string message, int existTime);
    }
}
