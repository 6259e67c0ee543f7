using System.Collections.Generic;
using System.Linq;
using SOA.Data;
using SOA.Message;

namespace SOA.Shell
{
    /// <summary>
    /// Per-login handle returned by ISOAFactory.Connect. UpdatePassword here takes raw bytes, while
    /// IApplicationContext.UpdatePassword takes a string, so the caller chooses the encoding.
    /// Lookups, topics and navigation reads all go through the session.
    /// </summary>
    public interface ISession
    {
        /// <summary>
        /// 是否已连接
        /// </summary>
        bool Connected { get; }

        /// <summary>
        /// 用户
        /// </summary>
        Account Client { get; }

        /// <summary>
        /// 获取访问控制对象
        /// </summary>
        /// <returns></returns>
        IList<ACL> GetACL();

        /// <summary>
        /// 让出用户资源
        /// </summary>
        void Logout();

        /// <summary>
        /// 变更密码
        /// </summary>
        /// <param name="password"></param>
        void UpdatePassword(byte[] password);
        /// <summary>
        /// 读取服务地址
        /// </summary>
        /// <param name="serviceInterface"></param>
        /// <returns></returns>
        string Lookup(string serviceInterface);

        /// <summary>
        /// 获取消息对列
        /// </summary>
        /// <param name="topic"></param>
        /// <returns></returns>
        ITopicHandler GetTopic(string topic);

        /// <summary>
        /// 发布消息
        /// </summary>
        /// <param name="topic"></param>
        /// <param name="msg"></param>
        void PublicMessage(string topic, QueueMessage msg);

        /// <summary>
        /// 获取导航栏分组
        /// </summary>
        /// <returns></returns>
        IList<NavigateGroup> GetNavigateGroup();

        /// <summary>
        /// 获取导航栏模块内容
        /// </summary>
        /// <returns></returns>
        IList<NavigateModule> GetNavigateModule();
    }
}
