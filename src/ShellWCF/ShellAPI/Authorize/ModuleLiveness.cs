/*
 * Pairs a module name, the key, with an integer usage count, mirroring DepLiveness for
 * departments.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
	[JsonObject,Serializable]
	public class ModuleLiveness
    {
        [Persistent("MODULENAME", IsKey = true), DisplayName("模块名称")]
        public string ModuleName{get;set;}

        [Persistent("USAGECOUNT"), DisplayName ("活跃度")]
        public int UsageCount { get; set; }
    }
}
