namespace SOA.Service
{
    /// <summary>
    /// 应用服务模板
    /// </summary>
    public interface IAppService
    {
        /// <summary>
        /// Lifecycle pair: Start begins the service and Stop ends it.
        /// </summary>
        void Start();
        void Stop();
    }
}
