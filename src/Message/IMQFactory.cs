/*
 * Message-queue entry point that reports connection state and hands out a handler per topic.
 */
namespace SOA.Message
{
    public interface IMQFactory
    {
        /// <summary>
        /// 是否已连接
        /// </summary>
        bool IsConnected { get; }
        ITopicHandler GetTopic(string topic);
    }
}
