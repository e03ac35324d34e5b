using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace CiYuZuHe
{
    /// <summary>
    /// 电脑信息
    /// </summary>
    public class Computer
    {
        /// <summary>
        /// 第一个正在工作的网卡的MAC地址，如 "00:1A:2B:3C:4D:5E"；读不到时为 "unknow"。
        /// </summary>
        public string MacAddress
        {
            get
            {
                try
                {
                    foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        byte[] bytes = adapter.GetPhysicalAddress().GetAddressBytes();
                        if (adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback && bytes.Length > 0)
                        {
                            return string.Join(":", bytes.Select(b => b.ToString("X2")));
                        }
                    }
                }
                catch (Exception)
                {
                }
                return "unknow";
            }
        }
    }
}
