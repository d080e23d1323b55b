/*
 * Checks that relay 0, the main door, switches on for a valid keypad code, QR key and card, and
 * stays off for a wrong or out-of-schedule code, an expired key and an unknown card. xUnit makes a
 * new instance for each test, so the constructor's call to Home runs before every test and resets
 * the relay switches, requests and sounds the assertions look at. The test that changes the served
 * installation data restores it in a finally block, so the tests that follow see the default data
 * again.
 */
using System.Threading;
using AndroidStandIn;
using Xunit;

namespace Tests.App
{
	/// <summary>The ways the door opens: access code, QR key, card; and the ones that must not open it.</summary>
	[Collection ("app")]
	public class AccessTests
	{
		readonly AppFixture app;
		public AccessTests (AppFixture app) { this.app = app; app.Home (); }

		/// <summary>
		/// Polls relay 0 every 50 ms for up to 8000 ms and returns false on timeout rather than
		/// throwing, so each caller asserts on the result.
		/// </summary>
		static bool MainDoorOpened () => AppFixture.WaitFor (() => AppFixture.Door.Relay (0) == 1, 8000);

		/// <summary>
		/// Each character becomes a button id, so "12" taps cmdPin1 and then cmdPin2. The first
		/// Settle lets the keypad screen appear before any digit is tapped.
		/// </summary>
		void EnterCode (string code)
		{
			Device.Tap ("cmd_access_code");
			app.Settle ();
			foreach (var digit in code)
				Device.Tap ("cmdPin" + digit);
			Device.Tap ("cmdPinOK");
			app.Settle ();
		}

		[Fact]
		public void ResidentsAccessCodeOpensTheMainDoor ()
		{
			EnterCode ("1234");
			Assert.True (MainDoorOpened ());
			Assert.IsType<ElveLor.MainActivity> (Device.Top);
			Assert.True (app.Logged ("panel_access_code_access"));
		}

		[Fact]
		public void WrongCodeOrCodeOutsideItsScheduleOpensNothing ()
		{
			EnterCode ("1357");   // Daniel: schedule "Never"
			// A code refused by its schedule leaves the keypad open and plays the invalid-code
			// sound.
			Assert.IsType<ElveLor.pin_access> (Device.Top);
			Assert.Contains ("non_directory_pin_invalid", app.Sounds);
			app.Home ();

			EnterCode ("9999");
			// EnterCode made the first wrong attempt, and these two OK presses make the second and
			// third.
			Device.Tap ("cmdPinOK");
			Device.Tap ("cmdPinOK");
			app.Settle ();
			// The third wrong code closes the keypad.
			Assert.IsType<ElveLor.MainActivity> (Device.Top);
			// Draws the switches recorded since Home's own call to TakeSwitched, so only this
			// test's switches are checked.
			Assert.DoesNotContain ("relay 0 on", AppFixture.Door.TakeSwitched ());
			Assert.True (app.Logged ("panel_access_code_denied"));
		}

		[Fact]
		public void VisitorsQrKeyOpensTheMainDoorAndAnExpiredOneDoesNot ()
		{
			Device.Tap ("cmd_scan_virtual_key");
			app.Settle ();
			AndroidHost.Program.ShowQr ("1001_QRH802EXPIRED_902");
			app.Settle ();
			Assert.Contains ("scan_denied", app.Sounds);
			Assert.DoesNotContain ("relay 0 on", AppFixture.Door.TakeSwitched ());

			// The scan button is not tapped again, so this relies on the scanner staying open
			// after the refused key.
			AndroidHost.Program.ShowQr ("1001_QRH801VISITOR_901");
			Assert.True (MainDoorOpened ());
			Assert.True (app.Logged ("panel_qr_code_access"));
		}

		[Fact]
		public void ResidentsCardOpensTheMainDoorAndAnUnknownCardDoesNot ()
		{
			Thread.Sleep (3100);   // the reader handles one card in 3 s
			AppFixture.Door.PutCard (12345678);
			Assert.True (MainDoorOpened ());
			Assert.True (app.Logged ("panel_proximity_access"));

			// Lets relay 0 fall back to 0 before Home runs, so the next card starts with the door
			// closed.
			AppFixture.WaitFor (() => AppFixture.Door.Relay (0) == 0, 8000);
			app.Home ();
			Thread.Sleep (3100);
			AppFixture.Door.PutCard (99999);
			// The refusal comes later, so this waits up to the default 10 s for its sound.
			Assert.True (AppFixture.WaitFor (() => app.Sounds.Contains ("scan_denied")));
			Assert.DoesNotContain ("relay 0 on", AppFixture.Door.TakeSwitched ());
		}

		[Fact]
		public void CardReaderIsClosedWhenProximityIsTurnedOff ()
		{
			app.Serve (data => data ["device_info"] ["proximity_enabled"] = "0");
			try {
				Assert.True (AppFixture.WaitFor (() => !ElveLor.GlobalClass.RFID_reader_running));
				Assert.Equal (0, AppFixture.Door.OpenIdCards);
			} finally {
				// After the restore, the card service is started again on the UI thread and the
				// test waits for one open card handle, so later card tests find the reader
				// running.
				app.Serve (null);
				AppFixture.WaitFor (() => ElveLor.GlobalClass.proximity_enabled == 1);
				var main = ElveLor.GlobalClass.mainActivity;
				Device.RunOnUi (() => main.StartService (new Android.Content.Intent (main, typeof (ElveLor.RFID_Service))));
				AppFixture.WaitFor (() => AppFixture.Door.OpenIdCards == 1);
			}
		}
	}
}
