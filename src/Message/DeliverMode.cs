/*
 * Whether a message is persisted: 0 means not persisted, 1 means persisted.
 */
namespace SOA.Message
{
    /// <summary>
    /// 数据持久化
    /// </summary>
    public enum DeliverMode
    {
        NoPersistent = 0,

        Persistent = 1,
    }
}
