/*
 * Hands out a service of reference type T, optionally selected by a string argument.
 */
namespace SOA.Service
{
    /// <summary>
    /// 服务桥接
    /// </summary>
    public interface IServiceBridge
    {
        T GetService<T>()
             where T : class;

        T GetService<T>(string arg)
            where T : class;
    }
}
