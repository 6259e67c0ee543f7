using SOA.Data;
using System.Collections.Generic;

namespace SOA.Service
{
    /// <summary>
    /// The file list comes either as XML text or as SmartFile objects; GetFile returns one file's
    /// bytes by name.
    /// </summary>
    public interface IUpdateService
    {
        /// <summary>
        /// 获取可更新的文件目录
        /// </summary>
        /// <returns></returns>
        string GetFileListXml();

        /// <summary>
        /// 获取可更新的文件目录
        /// </summary>
        /// <returns></returns>
        List<SmartFile> GetFileList();

        /// <summary>
        /// 获取更新文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        byte[] GetFile(string fileName);
    }
}
