/*
 * Checks the maintenance screen, which opens from a long tap on the camera area followed by a
 * password dialog. A wrong password keeps the welcome screen, and the manager's password opens the
 * info screen. The tests also check that a new panel password is saved in the app's data folder
 * and not the public one, and that a failed update download leaves no package file behind.
 */
using System.IO;
using System.Linq;
using AndroidStandIn;
using Xunit;

namespace Tests.App
{
	[Collection ("app")]
	public class MaintenanceTests
	{
		readonly AppFixture app;
		public MaintenanceTests (AppFixture app) { this.app = app; app.Home (); }

		void AskWith (string password)
		{
			// The long tap brings up the dialog, the password is typed into it and Ok confirms it,
			// and Settle lets the resulting screen appear.
			Device.LongTap ("camera_container");
			Device.Type ("dialog", password);
			Device.Tap ("Ok");
			app.Settle ();
		}

		[Fact]
		public void ManagersPasswordOpensTheMaintenanceScreenAndAnyOtherDoesNot ()
		{
			AskWith ("wrong");
			Assert.IsType<ElveLor.MainActivity> (Device.Top);

			AskWith ("tech2468");
			Assert.IsType<ElveLor.info> (Device.Top);
		}

		[Fact]
		public void NewPanelPasswordIsKeptInTheAppsOwnFolderNotInPublicStorage ()
		{
			AskWith ("tech2468");
			Device.Tap ("cmdUpdatePassword");
			Device.Type ("dialog", "panel701pass");   // the same password: the other tests go on with it
			Device.Tap ("Ok");
			app.Settle ();
			// Nothing of this name may exist in the public folder.
			Assert.False (File.Exists (Path.Combine (ElveLor.GlobalClass.publicDirPath, ElveLor.GlobalClass.conFile)));
			Assert.Equal ("panel701pass", File.ReadAllText (Path.Combine (ElveLor.GlobalClass.dataDir, ElveLor.GlobalClass.conFile)));
		}

		[Fact]
		public void FailedUpdateDownloadLeavesNoPackageToInstallNextTime ()
		{
			var package = Path.Combine (ElveLor.GlobalClass.sdCardPath, "elvelor-9.0.0.zip");
			app.Serve (data => {
				data ["device_info"] ["latest_software_version"] = "9.0.0";
				data ["device_info"] ["apk_url"] = app.Server.ApiUrl + "updates/elvelor-9.0.0.zip";   // the server has no such file
			});
			try {
				// A device_connect request since Home shows the panel has synced the edited data
				// before the update is triggered.
				Assert.True (AppFixture.WaitFor (() => app.Requests.Any (r => r.Path == "device_connect.php")));
				app.Settle ();
				AskWith ("tech2468");
				Device.Tap ("cmdUpdateDevice");
				// Both conditions are checked in one wait: the zip was requested and no file stays
				// at the package path.
				Assert.True (AppFixture.WaitFor (() => app.Requests.Any (r => r.Path == "elvelor-9.0.0.zip") && !File.Exists (package)));
			} finally {
				app.Serve (null);
				// A second device_connect request shows the restoring sync has also run.
				AppFixture.WaitFor (() => app.Requests.Count (r => r.Path == "device_connect.php") > 1);
			}
		}
	}
}
