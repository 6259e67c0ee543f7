/*
 * Connection lifecycle states: None is 0, then Connecting through Broken are 1 to 4.
 */
using System;

namespace SOA.Communication
{
    [Serializable]
    public enum ConnectionStatus
    {
        None = 0,
        Connecting,
        Connected,
        Disconnected,
        Broken,
    }
}
