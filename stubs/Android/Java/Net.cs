// Stand-in for java.net's NetworkInterface, InterfaceAddress and InetAddress: the device has eth0 with the
// hardware and IPv4 addresses of AndroidStandIn.Device (MacAddress, IpAddress, BroadcastAddress).
using System;
using System.Collections.Generic;
using Android.Runtime;
using AndroidStandIn;

namespace Java.Net
{
	[Register ("java/net/NetworkInterface", DoNotGenerateAcw = true)]
	public sealed class NetworkInterface : Java.Lang.Object
	{
		NetworkInterface (string name) { Name = name; }

		public string Name { get; }

		public static NetworkInterface GetByName (string name) => name == "eth0" ? new NetworkInterface ("eth0") : null;

		public static Java.Util.IEnumeration NetworkInterfaces => new Java.Util.Enumeration (new object [] { new NetworkInterface ("eth0") });

		public byte [] GetHardwareAddress () => (byte []) Device.MacAddress.Clone ();

		public IList<InterfaceAddress> InterfaceAddresses
			=> new List<InterfaceAddress> { new InterfaceAddress (InetAddress.GetByName (Device.IpAddress), InetAddress.GetByName (Device.BroadcastAddress)) };
	}

	[Register ("java/net/InterfaceAddress", DoNotGenerateAcw = true)]
	public class InterfaceAddress : Java.Lang.Object
	{
		internal InterfaceAddress (InetAddress address, InetAddress broadcast) { Address = address; Broadcast = broadcast; }

		public InetAddress Address { get; }

		public InetAddress Broadcast { get; }
	}

	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		InetAddress (string hostAddress) { HostAddress = hostAddress; }

		public string HostAddress { get; }

		/// <summary>
		/// Any string becomes the address unresolved, where java.net looks up a host name or throws
		/// UnknownHostException.
		/// </summary>
		public static InetAddress GetByName (string host) => new InetAddress (host);
	}
}
