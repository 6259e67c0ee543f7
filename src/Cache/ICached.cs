/*
 * Contract for a disposable key-value cache with string, byte-array and generic typed reads and
 * writes, an existence check, removal, clearing and an item count.
 */
using System;

namespace SOA.Cache
{
    /// <summary>
    /// 缓存引擎
    /// </summary>
    public interface ICached : IDisposable
    {
        int Count();

        string GetString(string key);
        byte[] GetBytes(string key);
        T Get<T>(string key);

        void SetString(string key, string value);
        void SetBytes(string key, byte[] value);
        void Set<T>(string key, T value);

        bool Exist(string key);

        void Clear();

        void Remove(string key);
    }
}
