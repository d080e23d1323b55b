// Stand-in for the device around the app: the short program that does the device's part. It starts the
// intercom server stand-in (stubs/IntercomServer) in this process on free loopback ports, points the app
// at it (ELVELOR_API, ELVELOR_STREAM), starts the app's launcher activity (the one marked MainLauncher)
// on the Android stand-in, waits for the first sync and prints the screen. Then it reads commands, one a
// line, from the file named on the command line or else from standard input, and plays the person at the
// screen and the hardware:
//
//   tap <id|text>            tap the visible view with that id name (or that text, or that dialog button)
//   longtap <id|text>        a long press on that view
//   item <listId> <n>        tap row n (from 0) of the list view with that id name
//   type <id|dialog> <text>  type text into the text field with that id name, or the dialog's field
//   back                     press Back
//   wait <ms>                let that many milliseconds pass
//   card <number>            put a card with that number on the door controller's reader
//   input <n> <level>        set the door controller's input n (0..2) to level (0 or 1)
//   qr <text>                show a QR code of the text to the camera (for 0.8 s)
//   ring [callId]            the far end of an outgoing SIP call rings (180)
//   alert <callId> <code>    the far end reports progress 100/180/183
//   answer [callId]          the far end answers
//   dtmf [callId] <digit>    the far end sends a DTMF digit
//   hangup [callId]          the far end hangs up
//   incoming <from>          a SIP call from <from> reaches the panel
//   agora video|audio|mute|leave <uid>
//                            the far end of the call's Agora channel starts its video, starts its audio,
//                            mutes its video, or leaves
//   server down|up           the server stand-in stops answering and closes the panel's stream / listens again
//   data <file>              from the next device_connect.php on, the server serves that installation file
//   push <command> [field ...]
//                            the server stand-in sends the panel a stream message: the command, then the
//                            fields joined by '\0' as its data (e.g. push ANSA 601, push SYNC)
//   screen                   print the screen (every command does so anyway)
//   # ...                    a comment, echoed; blank lines are skipped
//   (callId left out: the panel's latest call)
//
// After each command it waits until the app is quiet, then prints the top activity and its visible views
// (one line each: #id, type, "text", [image]; like views with only an id share a line), then "recorded:"
// lines for what the stand-ins saw since the last print: relays switched, Wiegand frames sent, SIP calls (state, last code,
// tones sent), requests the server received, sounds played, toasts, external intents, processes, and
// uncaught exceptions.
// The app's and the stand-ins' own log lines go to standard error; standard output holds only this report.
//
// Usage: AndroidHost [--api-port N] [--stream-port N] [--data installation.json] [--panel-password P] [commandfile]
// The device's storage is a fresh folder per run (removed at the end) unless ANDROID_STANDIN_ROOT is set.
// Exit code 1 when a command failed or the app threw an uncaught exception, else 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AndroidStandIn;
using JavaSide.Beldaza;
using JavaSide.Meltedex;

namespace AndroidHost
{
	public static class Program
	{
		static TextWriter output;
		static IntercomServer.CloudServer server;
		static int requestsSeen, soundsSeen, toastsSeen, intentsSeen, processesSeen, errorsSeen;
		static readonly Dictionary<int, string> callsSeen = new Dictionary<int, string> ();
		static int failures;

		public static int Main (string [] args)
		{
			int apiPort = 0, streamPort = 0;
			string dataFile = null, commandFile = null, panelPassword = null;
			for (int i = 0; i < args.Length; i++) {
				switch (args [i]) {
				case "--api-port": apiPort = int.Parse (args [++i]); break;
				case "--stream-port": streamPort = int.Parse (args [++i]); break;
				case "--data": dataFile = args [++i]; break;
				case "--panel-password": panelPassword = args [++i]; break;
				default: commandFile = args [i]; break;
				}
			}

			output = Console.Out;
			Console.SetOut (Console.Error);

			string ownRoot = null;
			if (string.IsNullOrEmpty (Environment.GetEnvironmentVariable ("ANDROID_STANDIN_ROOT"))) {
				ownRoot = Path.Combine (Path.GetTempPath (), "androidhost-" + Environment.ProcessId);
				Directory.CreateDirectory (ownRoot);
				Device.StorageRoot = ownRoot;
			}

			try {
				Boot (apiPort, streamPort, dataFile, panelPassword);
			} catch (Exception e) {
				Fail (e);
			}
			Report ();

			using (var input = commandFile != null ? new StreamReader (commandFile) : Console.In) {
				string line;
				bool afterComment = false;
				while ((line = input.ReadLine ()) != null) {
					line = line.Trim ();
					if (line.Length == 0) {
						afterComment = false;
						continue;
					}
					if (!afterComment)
						Print ("");
					afterComment = line.StartsWith ("#");
					if (afterComment) {
						Print (line);
						continue;
					}
					Print ("> " + line);
					try {
						Run (line);
					} catch (Exception e) {
						Fail (e);
					}
					Report ();
				}
			}

			server.Stop ();
			int crashes;
			lock (Device.UncaughtErrors)
				crashes = Device.UncaughtErrors.Count;
			Print ("");
			Print ($"end: {failures} command(s) failed, {crashes} uncaught exception(s) in the app");
			output.Flush ();
			if (ownRoot != null)
				try { Directory.Delete (ownRoot, true); } catch (Exception) { }
			// The app's own threads (RFID reader, sync timers) never end by themselves.
			Environment.Exit (failures + crashes > 0 ? 1 : 0);
			return 0;
		}

		/// <summary>
		/// The device's start: the server stand-in on loopback, the app pointed at it, the panel's
		/// password as the device was provisioned with it, the launcher activity started, the first sync.
		/// </summary>
		public static IntercomServer.CloudServer Boot (int apiPort, int streamPort, string dataFile, string panelPassword)
		{
			output ??= TextWriter.Null;
			server = new IntercomServer.CloudServer ();
			server.Start (apiPort > 0 ? apiPort : FreePort (), streamPort > 0 ? streamPort : FreePort (), dataFile,
				Path.Combine (Device.StorageRoot, "server-uploads"));
			Environment.SetEnvironmentVariable ("ELVELOR_API", server.ApiUrl);
			Environment.SetEnvironmentVariable ("ELVELOR_STREAM", server.StreamAddress);
			Print ($"server stand-in: ELVELOR_API={server.ApiUrl} ELVELOR_STREAM={server.StreamAddress}");

			var app = typeof (ElveLor.MainActivity).Assembly;
			Device.AppAssembly = app;
			// The panel's password, as the device was provisioned with it, in the app's own files folder
			// (the app reads it at its start).
			if (panelPassword != null)
				File.WriteAllText (Path.Combine (Android.App.Application.Context.FilesDir.AbsolutePath, "conatconf.dat"), panelPassword);
			var launcher = Device.LauncherActivity (app);
			Print ("start " + launcher.Name);
			Device.Start (launcher);
			WaitForFirstSync ();
			return server;
		}

		static int FreePort ()
		{
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			int port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}

		static void Print (string line) => output.WriteLine (line);

		static void Fail (Exception e)
		{
			failures++;
			while (e is System.Reflection.TargetInvocationException && e.InnerException != null)
				e = e.InnerException;
			Print ("! " + e.GetType ().Name + ": " + e.Message.Split ('\n') [0]);
		}

		// ---------------------------------------------------------------- commands

		static void Run (string line)
		{
			var words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			string Rest (int from) => string.Join (" ", words.Skip (from));
			switch (words [0]) {
			case "tap":
				Device.Tap (Rest (1));
				break;
			case "longtap":
				Device.LongTap (Rest (1));
				break;
			case "item":
				Device.TapItem (words [1], int.Parse (words [2]));
				break;
			case "type": {
				// The text is everything after the id, spaces kept.
				int start = line.IndexOf (words [1], 4, StringComparison.Ordinal) + words [1].Length + 1;
				Device.Type (words [1], start < line.Length ? line.Substring (start) : "");
				break;
			}
			case "back":
				Device.Back ();
				break;
			case "wait":
				Thread.Sleep (int.Parse (words [1]));
				break;
			case "card":
				DeviceV3.Device.PutCard (long.Parse (words [1]));
				break;
			case "input":
				DeviceV3.Device.SetInput (int.Parse (words [1]), int.Parse (words [2]));
				break;
			case "qr":
				ShowQr (Rest (1));
				break;
			case "ring":
				Phone.FarEndRings (CallId (words, 1));
				break;
			case "alert":
				Phone.FarEndAlerting (int.Parse (words [1]), int.Parse (words [2]));
				break;
			case "answer":
				Phone.FarEndAnswers (CallId (words, 1));
				break;
			case "dtmf":
				Phone.FarEndSendsTone (words.Length > 2 ? int.Parse (words [1]) : LatestCall (), words [words.Length - 1] [0]);
				break;
			case "hangup":
				Phone.FarEndHangsUp (CallId (words, 1));
				break;
			case "incoming":
				Phone.IncomingCall (Rest (1));
				break;
			case "agora":
				int uid = int.Parse (words [2]);
				bool inChannel = words [1] switch {
					"video" => DT.Xamarin.Agora.RtcEngine.RemoteVideoStarts (uid, 640, 360),
					"audio" => DT.Xamarin.Agora.RtcEngine.RemoteAudioStarts (uid),
					"mute" => DT.Xamarin.Agora.RtcEngine.RemoteVideoMuted (uid, true),
					"leave" => DT.Xamarin.Agora.RtcEngine.RemoteUserLeaves (uid),
					_ => throw new ArgumentException ("agora video|audio|mute|leave <uid>"),
				};
				if (!inChannel)
					throw new InvalidOperationException ("the app is in no Agora channel");
				break;
			case "server":
				if (words [1] == "down")
					server.Stop ();
				else
					server.Listen ();
				break;
			case "data":
				server.LoadData (Rest (1));
				break;
			case "push":
				if (server.Push (words [1], string.Join (IntercomServer.CloudServer.SepChar, words.Skip (2))) == 0)
					throw new InvalidOperationException ("the panel has no stream open");
				break;
			case "screen":
				break;
			default:
				throw new ArgumentException ("unknown command '" + words [0] + "'");
			}
			Settle (1000, 15000);
		}

		static RalvotraPhone Phone => RalvotraPhone.Current ?? throw new InvalidOperationException ("the app has created no SIP phone");

		static int CallId (string [] words, int at) => words.Length > at ? int.Parse (words [at]) : LatestCall ();

		static int LatestCall ()
		{
			var calls = Phone.Calls;
			if (calls.Count == 0)
				throw new InvalidOperationException ("the panel has no call");
			return calls [calls.Count - 1].Id;
		}

		/// <summary>Renders the text as a QR code with ZXing.Net in the middle of a white 640x480 frame, holds it
		/// before the camera long enough for one scan (the scanner waits 1 s after a hit), then takes it away.</summary>
		public static void ShowQr (string text)
		{
			const int width = 640, height = 480, size = 320;
			var writer = new ZXing.BarcodeWriterPixelData {
				Format = ZXing.BarcodeFormat.QR_CODE,
				Options = new ZXing.Common.EncodingOptions { Width = size, Height = size, Margin = 2 },
			};
			var pixels = writer.Write (text);
			var frame = new byte [width * height];
			Array.Fill (frame, (byte) 255);
			int left = (width - pixels.Width) / 2, top = (height - pixels.Height) / 2;
			for (int y = 0; y < pixels.Height; y++)
				for (int x = 0; x < pixels.Width; x++) {
					int p = (y * pixels.Width + x) * 4;   // BGRA
					frame [(top + y) * width + left + x] = (byte) ((pixels.Pixels [p + 2] * 299 + pixels.Pixels [p + 1] * 587 + pixels.Pixels [p] * 114) / 1000);
				}
			Camera.SetFrame (frame, width, height);
			Thread.Sleep (800);
			Camera.ClearFrame ();
		}

		// ---------------------------------------------------------------- waiting

		/// <summary>The first sync: the app's device_connect.php request, then its answer worked into the screen.</summary>
		static void WaitForFirstSync ()
		{
			var end = DateTime.UtcNow.AddSeconds (30);
			while (!server.Received.Any (r => r.Path == "device_connect.php")) {
				if (DateTime.UtcNow > end) {
					Print ("! no device_connect.php request within 30 s");
					failures++;
					break;
				}
				Thread.Sleep (50);
			}
			Settle (1500, 20000);
		}

		/// <summary>Waits until the UI thread is idle and nothing that the report shows has changed for quietMillis.</summary>
		public static void Settle (int quietMillis, int timeoutMillis)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
			string last = null;
			var since = DateTime.UtcNow;
			while (DateTime.UtcNow < end) {
				if (!Device.Idle (50, 2000)) {
					last = null;
					continue;
				}
				var now = Signature ();
				if (now != last) {
					last = now;
					since = DateTime.UtcNow;
				} else if ((DateTime.UtcNow - since).TotalMilliseconds >= quietMillis)
					return;
				Thread.Sleep (50);
			}
		}

		static string Signature ()
		{
			var sb = new StringBuilder (Device.Dump ());
			sb.Append (server.Received.Count).Append ('/');
			lock (Android.Media.MediaPlayer.Played)
				sb.Append (Android.Media.MediaPlayer.Played.Count).Append ('/');
			lock (Device.Toasts)
				sb.Append (Device.Toasts.Count).Append ('/');
			for (int r = 0; r < 3; r++)
				sb.Append (DeviceV3.Device.Relay (r));
			foreach (var c in RalvotraPhone.Current?.Calls ?? new List<SipCall> ())
				sb.Append ('/').Append (Describe (c));
			return sb.ToString ();
		}

		// ---------------------------------------------------------------- the report

		static void Report ()
		{
			if (!Device.Idle (100, 5000))
				Print ("(the UI thread is busy)");
			else {
				var lines = Device.Dump ().Split ('\n');
				Print (lines [0].TrimEnd ());
				foreach (var l in lines.Where (l => l.StartsWith ("[dialog]")))
					Print ("  " + l.TrimEnd ());
				// Views of one type with an id but no text or image, one after the other, share a line.
				var bare = new List<ViewInfo> ();
				void Flush ()
				{
					if (bare.Count > 0)
						Print ("  " + string.Join (" ", bare.Select (b => "#" + b.IdName + (b.Enabled ? "" : " (disabled)")))
							+ " " + bare [0].TypeName);
					bare.Clear ();
				}
				foreach (var v in Device.Screen ()) {
					if (v.IdName == null && string.IsNullOrEmpty (v.Text))
						continue;
					if (string.IsNullOrEmpty (v.Text) && v.Image == null) {
						if (bare.Count > 0 && bare [0].TypeName != v.TypeName)
							Flush ();
						bare.Add (v);
						continue;
					}
					Flush ();
					var sb = new StringBuilder ("  ");
					sb.Append (v.IdName != null ? "#" + v.IdName + " " : "").Append (v.TypeName);
					if (!string.IsNullOrEmpty (v.Text))
						sb.Append (" \"").Append (v.Text.Replace ("\n", "\\n")).Append ('"');
					if (v.Image != null)
						sb.Append (" [").Append (v.Image).Append (']');
					if (!v.Enabled)
						sb.Append (" (disabled)");
					Print (sb.ToString ());
				}
				Flush ();
			}

			var recorded = new List<string> ();
			foreach (var s in DeviceV3.Device.TakeSwitched ())
				recorded.Add (s);
			foreach (var w in DeviceV3.Device.TakeWiegandSent ())
				recorded.Add ("wiegand sent " + w);
			foreach (var c in RalvotraPhone.Current?.Calls ?? new List<SipCall> ()) {
				var d = Describe (c);
				if (!callsSeen.TryGetValue (c.Id, out var before) || before != d)
					recorded.Add (d);
				callsSeen [c.Id] = d;
			}
			var received = server.Received;
			for (; requestsSeen < received.Count; requestsSeen++)
				recorded.Add ("server " + Describe (received [requestsSeen]));
			lock (Android.Media.MediaPlayer.Played)
				for (; soundsSeen < Android.Media.MediaPlayer.Played.Count; soundsSeen++)
					recorded.Add ("sound " + Android.Media.MediaPlayer.Played [soundsSeen]);
			lock (Device.Toasts)
				for (; toastsSeen < Device.Toasts.Count; toastsSeen++)
					recorded.Add ("toast \"" + Device.Toasts [toastsSeen] + "\"");
			lock (Device.ExternalIntents)
				for (; intentsSeen < Device.ExternalIntents.Count; intentsSeen++)
					recorded.Add ("external intent " + Device.ExternalIntents [intentsSeen]);
			lock (Java.Lang.ProcessBuilder.Started)
				for (; processesSeen < Java.Lang.ProcessBuilder.Started.Count; processesSeen++)
					recorded.Add ("process " + string.Join (" ", Java.Lang.ProcessBuilder.Started [processesSeen]));
			lock (Device.UncaughtErrors)
				for (; errorsSeen < Device.UncaughtErrors.Count; errorsSeen++) {
					var e = Device.UncaughtErrors [errorsSeen];
					recorded.Add ("CRASH " + e.GetType ().Name + ": " + e.Message + " at " + e.StackTrace?.Split ('\n').FirstOrDefault ()?.Trim ());
				}
			if (recorded.Count == 0)
				Print ("recorded: nothing");
			foreach (var r in recorded)
				Print ("recorded: " + r);
		}

		static string Describe (SipCall c)
		{
			var sb = new StringBuilder ($"call {c.Id} {(c.Incoming ? "from" : "to")} {c.Target}: {c.State}");
			if (c.LastCode != 0)
				sb.Append (' ').Append (c.LastCode);
			if (c.TonesSent.Count > 0)
				sb.Append (", tones sent ").Append (string.Join ("", c.TonesSent));
			return sb.ToString ();
		}

		static string Describe (IntercomServer.Request r)
		{
			var sb = new StringBuilder (r.Path);
			foreach (var f in r.Fields) {
				if (f.Key == "stored")
					continue;
				var v = f.Value.Replace (IntercomServer.CloudServer.SepChar, '|').Replace ("\n", "\\n");
				if (v.Length > 48)
					v = v.Substring (0, 45) + "...(" + v.Length + " chars)";
				sb.Append (' ').Append (f.Key).Append ('=').Append (v);
			}
			return sb.ToString ();
		}
	}
}
