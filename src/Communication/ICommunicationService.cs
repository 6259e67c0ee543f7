namespace SOA.Communication
{
    /// <summary>
    /// Every call names its channel, so one service instance can drive several connections.
    /// </summary>
    public interface ICommunicationService
    {
        /// <summary>
        /// 查询连接信息
        /// </summary>
        /// <param name="channel">通道名称</param>
        /// <returns></returns>
        ConnectionInfo GetConnectionInfo(string channel);
        
        /// <summary>
        /// 建立连接
        /// </summary>
        /// <param name="channel">通道名称</param>
        void Open(string channel);

        /// <summary>
        /// 关闭连接
        /// </summary>
        /// <param name="channel">通道名称</param>
        void Close(string channel);

        /// <summary>
        /// 发送
        /// </summary>
        /// <typeparam name="T">报文类型</typeparam>
        /// <param name="channel">通道名称</param>
        /// <param name="value"></param>
        void Send<T>(string channel, T value)
            where T : new();

        /// <summary>
        /// 接收
        /// </summary>
        /// <typeparam name="T">报文类型</typeparam>
        /// <param name="channel_name">通道名称</param>
        /// <param name="ids">目标</param>
        /// <returns></returns>
        T Get<T>(string channel_name, string[] ids)
            where T : new();

        /// <summary>
        /// Untyped counterparts of Send&lt;T&gt; and Get&lt;T&gt;, addressed by the same channel
        /// name.
        /// </summary>
        void SendBytes(string channel, byte[] message);
        
        void SendString(string channel, string message);

        /// <summary>
        /// Takes only the channel, unlike Get&lt;T&gt;, which also takes target ids.
        /// </summary>
        byte[] GetBytes(string channel);

        string GetString(string channel);
    }
}
