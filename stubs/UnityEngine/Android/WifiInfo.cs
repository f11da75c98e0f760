// Stand-in for the Android Wi-Fi connection: its MAC address is that of this machine's first
// network interface that is not loopback, written "aa:bb:cc:dd:ee:ff".
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace UnityEngine.Android
{
	public class WifiInfo
	{
		public string getMacAddress()
		{
			NetworkInterface first = NetworkInterface.GetAllNetworkInterfaces()
				.FirstOrDefault(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length == 6);
			if (first == null)
			{
				return null;
			}
			return string.Join(":", first.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("x2")));
		}
	}
}
