using JavaSide.Meltedex;
using Xunit;

namespace Tests.App
{
	[Collection ("app")]
	public class SipTests
	{
		public SipTests (AppFixture app) { app.Home (); }

		[Fact]
		public void IncomingCallRightAfterTheStartReachesTheApp ()
		{
			// The account is registered from the first sync on, no button pressed; the welcome screen's listener hangs up.
			int id = RalvotraPhone.Current.IncomingCall ("sip:visitor@127.0.0.1");
			Assert.True (AppFixture.WaitFor (() => RalvotraPhone.Current.Call (id).State == SipCallState.Disconnected));
		}
	}
}
