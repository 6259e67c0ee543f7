namespace SOA.Service
{
    /// <summary>
    /// 持久化服务
    /// </summary>
    public interface IPersistentService
    {
        /// <summary>
        /// 读取持久化对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <returns></returns>
        T GetPersistentObject<T>(string id);
    }
}
