using System;
using System.Collections.Generic;
using System.ServiceModel;
using SOA.Message;
using System.ServiceModel.Web;

namespace SOA.Service
{
    /// <summary>
    /// 消息对列服务
    /// </summary>
    [ServiceContract]
    [ServiceExposure("message", Restful = true)]
    public interface IMessageQueueService
    {
        /// <summary>
        /// 读取消息列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        [WebGet(UriTemplate = "topic/list")]
        IList<string> GetTopicList();

        /// <summary>
        /// 删除消息列表
        /// </summary>
        /// <param name="topic"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "topic/remove")]
        void RemoveTopic(string topic);

        /// <summary>
        /// 获取订阅者
        /// </summary>
        /// <param name="topic"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "topic/subscribers")]
        IList<string> GetSubscribers(string topic);

        /// <summary>
        /// 订阅消息
        /// </summary>
        /// <param name="topic"></param>
        /// <param name="subscribe"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "topic/subscribe")]
        void SubscribTopic(string topic, string subscribe);

        /// <summary>
        /// 发布消息
        /// </summary>
        /// <param name="topic"></param>
        /// <param name="msg"></param>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "public")]
        void PublicMessage(string topic, QueueMessage msg);

        /// <summary>
        /// 接收消息
        /// </summary>
        /// <param name="topic"></param>
        /// <param name="subscriber"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "receive/{topic}/{subscriber}")]
        QueueMessage Receive(string topic, string subscriber);
    }
}
