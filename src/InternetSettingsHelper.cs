using System;
namespace HelloCsharp
{
    /// <summary>
    /// System 属性 InternetOption 枚举值
    /// </summary>
    public enum InternetOption : uint
    {
        /// <summary>
        /// 刷新设置
        /// </summary>
        INTERNET_OPTION_REFRESH = 37,
        /// <summary>
        /// 设置已更改
        /// </summary>
        INTERNET_OPTION_SETTINGS_CHANGED = 39,
        /// <summary>
        /// 连接到特定服务器的设置
        /// </summary>
        INTERNET_OPTION_PER_CONNECTION_OPTION = 75
    }

    /// <summary>
    /// 代理服务器的连接设置
    /// </summary>
    [Flags]
    public enum PerConnFlags
    {
        /// <summary>
        /// Bit values that may be OR-ed together, e.g. PROXY_TYPE_DIRECT | PROXY_TYPE_PROXY = 3.
        /// </summary>
        PROXY_TYPE_DIRECT = 0x00000001,   // direct to net
        PROXY_TYPE_PROXY = 0x00000002,   // via named proxy
        PROXY_TYPE_AUTO_PROXY_URL = 0x00000004,   // autoproxy URL 
        PROXY_TYPE_AUTO_DETECT = 0x00000008   // use autoproxy detection
    }

    /// <summary>
    /// 代理连接
    /// </summary>
    public enum PerConnOption
    {
        /// <summary>
        /// Codes must keep the WinINet numbers; the option under INTERNET_PER_CONN_FLAGS holds a
        /// PerConnFlags combination.
        /// </summary>
        INTERNET_PER_CONN_FLAGS = 1,
        INTERNET_PER_CONN_PROXY_SERVER = 2,
        INTERNET_PER_CONN_PROXY_BYPASS = 3,
        INTERNET_PER_CONN_AUTOCONFIG_URL = 4
    }
}
