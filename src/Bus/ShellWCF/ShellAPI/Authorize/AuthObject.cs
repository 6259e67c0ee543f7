/*
 * A named authorization object with a description and a type string; all three have Persistent
 * names and none is flagged as key.
 */
using System;
using SOA.Persistent;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SOA.Data
{
	[Serializable, JsonObject]
	public class AuthObject
	{
		[Persistent("name"), DisplayName("名称")]
		public string Name { get; set; }

		[Persistent("description"), DisplayName("描述")]
		public string Description { get; set; }

		[Persistent("auth_type"), DisplayName("类型")]
		public string AuthType { get; set; }
	}
}
