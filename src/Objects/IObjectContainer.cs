/*
 * Resolves an instance of type T from a string identifier.
 */
namespace SOA.Objects
{
    /// <summary>
    /// 实例化对象
    /// </summary>
    public interface IObjectContainer
    {
        T GetObjectInstance<T>(string id);
    }
}
