using AndroidStandIn;
using Xunit;

namespace Tests.App
{
	[Collection ("app")]
	public class StreamTests
	{
		readonly AppFixture app;
		public StreamTests (AppFixture app) { this.app = app; app.Home (); }

		[Fact]
		public void MonitorAnswersAndEndsTheCallOverTheStream ()
		{
			Device.Tap ("Apt 101");
			// The call screen must be up before ANSM is pushed.
			app.Settle ();
			Assert.Equal (1, app.Server.Push ("ANSM", "101"));
			app.Settle ();
			app.Server.Push ("ENDC", "101");
			Assert.True (AppFixture.WaitFor (() => Device.Top is ElveLor.MainActivity));
			// The answer is logged as coming from the monitor, through the stream message.
			Assert.Contains (app.Requests, r => r.Path == "log_event_v2.php" && r.Fields ["event_description"] == "Call Answered by Monitor");
		}
	}
}
