using System.Linq;

namespace SOA.Service
{
    /// <summary>
    /// Lookup returns a service address as a string; the protocol overload narrows the search by
    /// protocol.
    /// </summary>
    public interface IServiceFactory
    {
        /// <summary>
        /// 服务查找
        /// </summary>
        /// <param name="serviceInterface"></param>
        /// <returns></returns>
        string Lookup(string serviceInterface);

        /// <summary>
        /// 服务查找
        /// </summary>
        /// <param name="serviceInterface"></param>
        /// <param name="protocol"></param>
        /// <returns></returns>
        string Lookup(string serviceInterface, string protocol);

        /// <summary>
        /// Typed retrieval; T is limited to reference types, as in IServiceBridge.
        /// </summary>
        T GetService<T>()
            where T : class;

        T GetService<T>(string name)
            where T : class;
    }
}
