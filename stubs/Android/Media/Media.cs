// Stand-in for Android.Media's MediaPlayer (plays nothing: Start marks it playing and it completes at once,
// raising Completion on the UI thread) and AudioManager (keeps the stream volumes it is given).
using System;
using System.Collections.Generic;
using Android.Content;
using AndroidStandIn;

namespace Android.Media
{
	public enum Stream
	{
		VoiceCall = 0,
		System = 1,
		Ring = 2,
		Music = 3,
		Alarm = 4,
		Notification = 5,
		Dtmf = 8,
	}

	[Flags]
	public enum VolumeNotificationFlags
	{
		ShowUi = 1,
		PlaySound = 4,
	}

	public partial class AudioManager
	{
		static readonly Dictionary<Stream, int> maxVolumes = new Dictionary<Stream, int> {
			[Stream.VoiceCall] = 5, [Stream.System] = 7, [Stream.Ring] = 7, [Stream.Music] = 15, [Stream.Alarm] = 7, [Stream.Notification] = 7, [Stream.Dtmf] = 15,
		};
		static readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int> ();

		internal AudioManager () { }

		public int GetStreamMaxVolume (Stream streamType) => maxVolumes.TryGetValue (streamType, out var m) ? m : 15;

		public int GetStreamVolume (Stream streamType)
		{
			lock (volumes)
				return volumes.TryGetValue (streamType, out var v) ? v : GetStreamMaxVolume (streamType) * 2 / 3;
		}

		public void SetStreamVolume (Stream streamType, int index, VolumeNotificationFlags flags)
		{
			lock (volumes)
				volumes [streamType] = Math.Max (0, Math.Min (index, GetStreamMaxVolume (streamType)));
		}
	}

	[Android.Runtime.Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		/// <summary>Names of the sounds started, in order (for the host and tests).</summary>
		public static readonly List<string> Played = new List<string> ();

		readonly string name;

		MediaPlayer (string name) { this.name = name; }

		/// <summary>A player for a raw resource of the app (an id that names none throws, as on Android).</summary>
		public static MediaPlayer Create (Context context, int resid)
		{
			var e = Device.ResourceEntry (resid);
			if (e == null)
				throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + resid.ToString ("x"));
			return new MediaPlayer (e.Value.name);
		}

		public bool IsPlaying { get; private set; }

		public bool Looping { get; set; }

		public event EventHandler Completion;

		public void Start ()
		{
			lock (Played)
				Played.Add (name);
			Console.WriteLine ("[sound] " + name);
			IsPlaying = true;
			if (Looping)
				return;
			Device.Post (() => {
				if (!IsPlaying)
					return;
				IsPlaying = false;
				Completion?.Invoke (this, EventArgs.Empty);
			});
		}

		public void Stop () => IsPlaying = false;

		public void Release () => IsPlaying = false;
	}

	[Android.Runtime.Register ("android/media/MediaRecorder", DoNotGenerateAcw = true)]
	public class MediaRecorder : Java.Lang.Object
	{
	}
}

namespace Android.Media.Projection
{
	[Android.Runtime.Register ("android/media/projection/MediaProjectionManager", DoNotGenerateAcw = true)]
	public sealed class MediaProjectionManager : Java.Lang.Object
	{
		MediaProjectionManager () { }
	}
}
