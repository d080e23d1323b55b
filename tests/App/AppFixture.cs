using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using AndroidStandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests.App
{
	/// <summary>The app started once by the host, as `dotnet run --project stubs/AndroidHost` starts it.</summary>
	public sealed class AppFixture
	{
		public IntercomServer.CloudServer Server { get; }
		int requestsSeen, soundsSeen;

		public AppFixture ()
		{
			Device.StorageRoot = Path.Combine (Path.GetTempPath (), "elvelor-tests-" + Environment.ProcessId);
			Server = AndroidHost.Program.Boot (0, 0, null, "panel701pass");
		}

		public static JavaSide.Beldaza.DeviceV3 Door => JavaSide.Beldaza.DeviceV3.Device;

		/// <summary>Back to the welcome screen, with what the stand-ins recorded so far put aside.</summary>
		public void Home ()
		{
			for (int i = 0; i < 5 && !(Device.Top is ElveLor.MainActivity); i++) {
				Device.Back ();
				Settle ();
			}
			Assert.IsType<ElveLor.MainActivity> (Device.Top);
			// A door released by the test before is closed again, and its notice gone (while it shows, a call hangs up).
			if (Door.Relay (0) == 1 || Door.Relay (1) == 1) {
				WaitFor (() => Door.Relay (0) == 0 && Door.Relay (1) == 0, 15000);
				Thread.Sleep (1000);
			}
			Door.TakeSwitched ();
			requestsSeen = Server.Received.Count;
			lock (Android.Media.MediaPlayer.Played)
				soundsSeen = Android.Media.MediaPlayer.Played.Count;
		}

		public void Settle () => AndroidHost.Program.Settle (500, 15000);

		/// <summary>Serves the installation file as <paramref name="edit"/> changes it (as it is, without one) and has the panel sync.</summary>
		public void Serve (Action<JsonNode> edit)
		{
			var data = JsonNode.Parse (File.ReadAllText (IntercomServer.CloudServer.DefaultDataFile));
			edit?.Invoke (data);
			var file = Path.Combine (Device.StorageRoot, "installation-edited.json");
			File.WriteAllText (file, data.ToJsonString ());
			Server.LoadData (file);
			Server.Push ("SYNC", "");
		}

		public static bool WaitFor (Func<bool> condition, int millis = 10000)
		{
			var end = DateTime.UtcNow.AddMilliseconds (millis);
			while (!condition ()) {
				if (DateTime.UtcNow > end)
					return false;
				Thread.Sleep (50);
			}
			return true;
		}

		/// <summary>Requests that the server received since Home.</summary>
		public List<IntercomServer.Request> Requests => Server.Received.Skip (requestsSeen).ToList ();

		/// <summary>Waits for an event of this type among the requests since Home.</summary>
		public bool Logged (string eventType) => WaitFor (() => Requests.Any (r => r.Path == "log_event_v2.php" && r.Fields ["event_type"] == eventType));

		/// <summary>Sounds played since Home.</summary>
		public List<string> Sounds {
			get {
				lock (Android.Media.MediaPlayer.Played)
					return Android.Media.MediaPlayer.Played.Skip (soundsSeen).ToList ();
			}
		}

		public static string Text (string idName) => Device.RunOnUi (() => Device.Screen ().FirstOrDefault (v => v.IdName == idName)?.Text);

		public static List<string> Texts () => Device.RunOnUi (() => Device.Screen ().Select (v => v.Text).Where (t => !string.IsNullOrEmpty (t)).ToList ());
	}

	[CollectionDefinition ("app")]
	public class AppCollection : ICollectionFixture<AppFixture> { }
}
