using System.Linq;
using AndroidStandIn;
using Xunit;

namespace Tests.App
{
	[Collection ("app")]
	public class WelcomeTests
	{
		readonly AppFixture app;
		public WelcomeTests (AppFixture app) { this.app = app; app.Home (); }

		[Fact]
		public void FirstSyncBuildsTheWelcomeButtonsFromTheServer ()
		{
			// The panel's own password goes with the first sync. The buttons checked below come
			// from that sync's reply.
			Assert.Contains (app.Server.Received, r => r.Path == "device_connect.php" && r.Fields ["pwd"] == "panel701pass");
			var texts = AppFixture.Texts ();
			Assert.Contains ("Front Desk", texts);
			Assert.Contains ("Apt 101", texts);
			Assert.Contains ("Alice Martin", texts);
		}

		[Fact]
		public void EachKindOfButtonOpensItsScreen ()
		{
			foreach (var (button, screen) in new [] {
				("Directory", typeof (ElveLor.directory)), ("cmd_access_code", typeof (ElveLor.pin_access)),
				("cmd_scan_virtual_key", typeof (ElveLor.scanner)), ("Front Desk", typeof (ElveLor.call_box)) }) {
				Device.Tap (button);
				app.Settle ();
				Assert.IsType (screen, Device.Top);
				// Each button is tapped from the welcome screen, not from the screen the previous
				// one opened.
				app.Home ();
			}
		}

		[Fact]
		public void DirectoryFilterKeepsTheMatchingResidents ()
		{
			Device.Tap ("Directory");
			app.Settle ();
			Device.Type ("txtDirFilter", "Ali");
			app.Settle ();
			// Views are read on the UI thread.
			var rows = Device.RunOnUi (() => Device.Screen ().Where (v => v.IdName == "resident_label").Select (v => v.Text).ToList ());
			// The filter Ali must leave exactly one row.
			Assert.Equal (new [] { "Alice Martin" }, rows);
		}
	}
}
