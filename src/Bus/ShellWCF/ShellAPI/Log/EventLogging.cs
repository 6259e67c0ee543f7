/*
 * One logged event for a login id, with its time, host name and IP address. Each property has both
 * a Persistent name and a camel-case JSON name; no key is flagged, and Id has no DisplayName.
 */
using System;
using Newtonsoft.Json;
using SOA.Persistent;
using System.ComponentModel;

namespace SOA.Data
{
	[Serializable, JsonObject]
	public class EventLogging
	{
		[Persistent("ID"), JsonProperty("id")]
		public string Id { get; set; }

		[Persistent("LOGIN_ID"), DisplayName("登陆ID"), JsonProperty ("loginId")]
		public string LoginId { get; set; }

		[Persistent("EVENT"), DisplayName("事件"), JsonProperty ("event")]
		public string Event { get; set; }

		[Persistent("EVENT_TIME"), DisplayName ("时间"), JsonProperty ("eventTime")]
		public DateTime? EventTime { get; set; }

		[Persistent("HOST_NAME"), DisplayName("主机"), JsonProperty ("hostName")]
		public string HostName { get; set; }

		[Persistent("IP_ADDRESS"), DisplayName("IP地址"), JsonProperty ("ip")]
		public string IPAddress { get; set; }

	}
}
