namespace SOA.Shell
{
    /// <summary>
    /// 通信工厂
    /// </summary>
    public interface ISOAFactory
    {
        /// <summary>
        /// 连接
        /// </summary>
        /// <param name="keepalive"></param>
        /// <param name="user"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        ISession Connect( IKeepAlive keepalive, string user, string password);
    }
}
