using System.Collections.Generic;
using SOA.Data;

namespace SOA.Shell
{
    /// <summary>
    /// UI host: InitializeShell receives the group and module lists, and OpenModule takes the
    /// module as an untyped object.
    /// </summary>
    public interface IMainShell
    {
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="m_GroupList"></param>
        /// <param name="m_ModuleList"></param>
        void InitializeShell(IList<NavigateGroup> m_GroupList, IList<NavigateModule> m_ModuleList);

        /// <summary>
        /// 打开模块
        /// </summary>
        /// <param name="module"></param>
        void OpenModule(object module);

        /// <summary>
        /// 皮肤名称
        /// </summary>
        string SkinName { get; }
       
    }
}
