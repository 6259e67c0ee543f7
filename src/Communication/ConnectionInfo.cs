/*
 * Serializable snapshot of one channel's connection: local and remote endpoints, status, counts of
 * telegrams sent and received, and when the connection was made. Each property carries a
 * DisplayName caption for UI that reads that attribute.
 */
using System;
using System.ComponentModel;

namespace SOA.Communication
{
    [Serializable]
    public class ConnectionInfo
    {
        /// <summary>
        /// 通道名称
        /// </summary>
        [DisplayName("通道名称")]
        public string ChannelName
        {
            get;
            set;
        }

        /// <summary>
        /// 本地端口号
        /// </summary>
        [DisplayName("本地端口号")]
        public int LocalPort
        {
            // Ports are plain ints with no range check, and a new instance starts at 0.
            get;
            set;
        }

        /// <summary>
        /// 本地地址
        /// </summary>
        [DisplayName("本地地址")]
        public string LocalIP
        {
            // Addresses are kept as strings and are not parsed or checked here.
            get;
            set;
        }

        /// <summary>
        /// 远程端口号
        /// </summary>
        [DisplayName("远程端口号")]
        public int RemotePort
        {
            get;
            set;
        }

        /// <summary>
        /// 远程地址
        /// </summary>
        [DisplayName("远程地址")]
        public string RemoteIP
        {
            get;
            set;
        }

        /// <summary>
        /// 连接状态
        /// </summary>
        [DisplayName("连接状态")]
        public ConnectionStatus ConnectionStatus
        {
            // A new instance starts at ConnectionStatus.None, the enum's zero value.
            get;
            set;
        }

        /// <summary>
        /// 发送报文数量
        /// </summary>
        [DisplayName("发送报文数量")]
        public int SendTelegramCount
        {
            // Counters start at 0 and are set by whoever fills the snapshot, not counted here.
            get;
            set;
        }

        /// <summary>
        /// 接收报文数量
        /// </summary>
        [DisplayName("接收报文数量")]
        public int ReceiverTelegramCount
        {
            get;
            set;
        }

        /// <summary>
        /// 连接建立时间
        /// </summary>
        [DisplayName("连接建立时间")]
        public DateTime ConnectionTime
        {
            // Non-nullable, so an instance whose time was never set shows DateTime.MinValue.
            get;
            set;
        }
    }
}
