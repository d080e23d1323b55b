using System.Diagnostics;
using Com.Beldaza.R29.Sdk;
using Xunit;

namespace Tests.Com
{
	public class DeviceV3Tests
	{
		static JavaSide.Beldaza.DeviceV3 Device => JavaSide.Beldaza.DeviceV3.Device;

		[Fact]
		public void RelaySetOnAndOffReachesTheDevice ()
		{
			DeviceV3.Instance.SetRelay (DeviceV3.RelayNumB, 1);
			// RelayNumB drives relay 1 on the device.
			Assert.Equal (1, Device.Relay (1));
			DeviceV3.Instance.SetRelay (DeviceV3.RelayNumB, 0);
			Assert.Equal (0, Device.Relay (1));
		}

		[Fact]
		public void CardOnTheReaderComesBackWithItsNumber ()
		{
			int fd = DeviceV3.Instance.OpenIDCard ();
			Device.PutCard (0x00A1B2C3);
			var buffer = new short [20];
			int read = DeviceV3.Instance.ReadIDCard (fd, buffer, 20, 1000);
			Assert.True (read > 0);
			// The card number comes back one byte per short, low byte first: 0x00A1B2C3 gives C3,
			// B2, A1, 00.
			Assert.Equal (new short [] { 0xC3, 0xB2, 0xA1, 0x00 }, buffer [..4]);
		}

		[Fact]
		public void ReadWithNoCardWaitsItsTimeoutAndReturnsNone ()
		{
			int fd = DeviceV3.Instance.OpenIDCard ();
			var buffer = new short [20];
			var watch = Stopwatch.StartNew ();
			int read = DeviceV3.Instance.ReadIDCard (fd, buffer, 20, 300);
			Assert.Equal (0, read);
			// Allows 50 ms of slack under the 300 ms timeout.
			Assert.True (watch.ElapsedMilliseconds >= 250);
			// Nothing is written to the buffer when no card is read.
			Assert.All (buffer, b => Assert.Equal (0, b));
		}
	}
}
