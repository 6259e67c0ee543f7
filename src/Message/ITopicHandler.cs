namespace SOA.Message
{
    /// <summary>
    /// Per-topic operations: pull with Receive and confirm by message id with Acknoledge, publish
    /// with Public, or subscribe.
    /// </summary>
    public interface ITopicHandler
    {
        /// <summary>
        /// 接收
        /// </summary>
        /// <param name="subscribuer"></param>
        /// <returns></returns>
        QueueMessage Receive(string subscribuer);

        /// <summary>
        /// 消费确认
        /// </summary>
        /// <param name="messageId"></param>
        void Acknoledge(string messageId);

        /// <summary>
        /// 发布
        /// </summary>
        /// <param name="msg"></param>
        void Public(QueueMessage msg);

        /// <summary>
        /// 订阅
        /// </summary>
        /// <param name="name"></param>
        void Subscribe(string name);

        /// <summary>
        /// Overload that also registers an ITopicConsumer under the subscriber name.
        /// </summary>
        void Subscribe(string name, ITopicConsumer consumer);
    }
}
