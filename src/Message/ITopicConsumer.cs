using System;

namespace SOA.Message
{
    /// <summary>
    /// Callback that receives messages for a topic, with the topic name passed alongside each
    /// message.
    /// </summary>
    public interface ITopicConsumer
    {
        /// <summary>
        /// 消息通告
        /// </summary>
        /// <param name="topic"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        Object Notify(string topic, QueueMessage msg);
    }
}
