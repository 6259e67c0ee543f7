namespace SOA.Shell
{
    /// <summary>
    /// Passed to ISOAFactory.Connect; IsAlive reports whether the holder is still alive.
    /// </summary>
    public interface IKeepAlive
    {
        /// <summary>
        /// 存活检测
        /// </summary>
        /// <returns></returns>
        bool IsAlive();
    }
}
