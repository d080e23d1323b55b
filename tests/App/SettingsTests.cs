using System.Linq;
using AndroidStandIn;
using Xunit;

namespace Tests.App
{
	/// <summary>What the sync and the connection test leave for the welcome screen: queued events, add-ons, translations.</summary>
	[Collection ("app")]
	public class SettingsTests
	{
		readonly AppFixture app;
		public SettingsTests (AppFixture app) { this.app = app; app.Home (); }

		[Fact]
		public void EventQueuedWhileTheServerIsDownIsSentWithItsDateOnceItIsBack ()
		{
			app.Server.Stop ();
			bool down = true;
			try {
				// The keypad's button tests the connection: the panel is offline when the code is logged,
				// or, while it has not yet seen its stream close, the code's post fails. Either way it is queued.
				Device.Tap ("cmd_access_code");
				app.Settle ();
				foreach (var digit in "1234")
					Device.Tap ("cmdPin" + digit);
				Device.Tap ("cmdPinOK");
				app.Settle ();
				Assert.True (AppFixture.WaitFor (() => AppFixture.Door.Relay (0) == 1, 8000));
				// The code is logged off the UI thread: wait until the pool has queued it.
				AppFixture.WaitFor (() => ElveLor.GlobalClass.logEvent_Queue.Count > 0);
				app.Settle ();

				app.Server.Listen ();
				down = false;
				Device.Tap ("Directory");   // the next press finds the panel back online
				Assert.True (AppFixture.WaitFor (() => app.Requests.Any (r => r.Path == "log_event_v2.php"
					&& r.Fields ["event_type"] == "panel_access_code_access" && r.Fields.ContainsKey ("event_date"))));
			} finally {
				if (down)
					app.Server.Listen ();
			}
		}

		[Fact]
		public void FaceButtonGivesAFacialCheckEvent ()
		{
			Device.Tap ("cmd_facial");
			Assert.True (app.Logged ("panel_facial_check"));
		}

		[Fact]
		public void ButtonShowsItsFrenchCaptionWithFrenchAsTheInstallationsLanguage ()
		{
			app.Serve (data => data ["device_info"] ["default_language"] = "fr");
			try {
				Assert.True (AppFixture.WaitFor (() => AppFixture.Texts ().Contains ("Accueil")));
			} finally {
				app.Serve (null);
				AppFixture.WaitFor (() => AppFixture.Texts ().Contains ("Front Desk"));
			}
		}
	}
}
