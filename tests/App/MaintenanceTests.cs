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
	}
}
