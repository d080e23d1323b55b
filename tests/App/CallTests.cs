/*
 * Checks calls from a directory button. CallApartment101 taps the button, expects the call_box
 * screen and waits until the phone has a call in the Calling state. The tests then play the far
 * end through RalvotraPhone, answering and sending DTMF tones, and check the relay, the requests
 * since Home and the screen. The test that edits the served data goes back to Home and restores
 * the data in its finally block.
 */
using System.Linq;
using AndroidStandIn;
using JavaSide.Meltedex;
using Xunit;

namespace Tests.App
{
	[Collection ("app")]
	public class CallTests
	{
		readonly AppFixture app;
		public CallTests (AppFixture app) { this.app = app; app.Home (); }

		SipCall CallApartment101 ()
		{
			Device.Tap ("Apt 101");
			app.Settle ();
			Assert.IsType<ElveLor.call_box> (Device.Top);
			// The residents' apps are told first; the apartment's phone is dialled after the delay.
			Assert.True (AppFixture.WaitFor (() => RalvotraPhone.Current.Calls.Any (c => c.State == SipCallState.Calling)));
			// Takes the last call in the list, which assumes the newest call is appended at the
			// end.
			return RalvotraPhone.Current.Calls.Last ();
		}

		[Fact]
		public void AnsweredCallOpensTheDoorOnItsDtmfDigit ()
		{
			var call = CallApartment101 ();
			Assert.Contains (app.Requests, r => r.Path == "sendNotification.php" && r.Fields ["email_id"] == "301");
			Assert.Contains (app.Requests, r => r.Path == "log_event_v2.php" && r.Fields ["event_type"] == "panel_call_placed");

			RalvotraPhone.Current.FarEndAnswers (call.Id);
			app.Settle ();
			RalvotraPhone.Current.FarEndSendsTone (call.Id, '5');
			app.Settle ();
			// The tone '5' must leave the door shut, while '9' below opens it.
			Assert.DoesNotContain ("relay 0 on", AppFixture.Door.TakeSwitched ());

			RalvotraPhone.Current.FarEndSendsTone (call.Id, '9');
			Assert.True (AppFixture.WaitFor (() => AppFixture.Door.Relay (0) == 1));
			// After the door opens, the panel ends the call by itself.
			Assert.True (AppFixture.WaitFor (() => call.State == SipCallState.Disconnected));
		}

		[Fact]
		public void ResidentWithOnlyMonitorsIsCalledOnThem ()
		{
			app.Serve (data => {
				data ["device_info"] ["button_3_residents"] = "203";   // Chloe: apartment 102, with monitor 502
				data ["device_info"] ["button_3_caption_translations"] ["EN"] = "Chloe Dubois";
				// Sets the first resident of the second apartment to email id "0".
				data ["buildings"] [0] ["apartments"] [1] ["residents"] [0] ["email_id"] = "0";
			});
			try {
				Assert.True (AppFixture.WaitFor (() => AppFixture.Texts ().Contains ("Chloe Dubois")));
				Device.Tap ("Chloe Dubois");
				app.Settle ();
				Assert.IsType<ElveLor.call_box> (Device.Top);
				Assert.DoesNotContain ("api01", app.Sounds);
			} finally {
				// Home leaves the call screen before the data is restored. The default caption
				// coming back shows the restoring sync has finished.
				app.Home ();
				app.Serve (null);
				AppFixture.WaitFor (() => AppFixture.Texts ().Contains ("Alice Martin"));
			}
		}

		[Fact]
		public void CancelEndsTheCall ()
		{
			var call = CallApartment101 ();
			Device.Tap ("cmdCallCancel");
			app.Settle ();
			// The call is already disconnected after one Settle, even though the screen closes
			// later.
			Assert.Equal (SipCallState.Disconnected, call.State);
			// The screen closes a few seconds after the call ends.
			Assert.True (AppFixture.WaitFor (() => Device.Top is ElveLor.MainActivity));
		}
	}
}
