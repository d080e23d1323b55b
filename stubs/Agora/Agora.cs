// Stand-in for the Agora RTC SDK binding (DT.Xamarin.Agora, DT.Xamarin.Agora.Video): the engine, its
// config and event handler, and the video types that the app's call screen calls. There is no
// network or media here. The engine keeps the channel it joined, whether video is on and the
// encoder's size (for the first local frame); its other settings succeed and change nothing. It tells
// its handlers what the far end does when the host says so, through the static host API at the end
// of RtcEngine.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using DT.Xamarin.Agora.Video;

namespace DT.Xamarin.Agora
{
	[Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw = true)]
	public abstract class IRtcEngineEventHandler : Java.Lang.Object
	{
		public virtual void OnJoinChannelSuccess (string p0, int p1, int p2) { }
		public virtual void OnConnectionStateChanged (int p0, int p1) { }
		public virtual void OnFirstLocalVideoFrame (int p0, int p1, int p2) { }
		public virtual void OnFirstRemoteVideoDecoded (int p0, int p1, int p2, int p3) { }
		public virtual void OnFirstRemoteAudioFrame (int p0, int p1) { }
		public virtual void OnUserMuteVideo (int p0, bool p1) { }
		public virtual void OnUserOffline (int p0, int p1) { }
		public virtual void OnLastmileQuality (int p0) { }
	}

	[Register ("io/agora/rtc/RtcEngineConfig", DoNotGenerateAcw = true)]
	public class RtcEngineConfig : Java.Lang.Object
	{
		public string MAppId { get; set; }
		public Context MContext { get; set; }
		public IRtcEngineEventHandler MEventHandler { get; set; }
		public int MAreaCode { get; set; }
	}

	[Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw = true)]
	public class RtcEngine : Java.Lang.Object
	{
		// Connection states and reasons as the SDK numbers them.
		const int ConnectionStateDisconnected = 1;
		const int ConnectionStateConnecting = 2;
		const int ConnectionStateConnected = 3;
		const int ConnectionChangedConnecting = 0;
		const int ConnectionChangedJoinSuccess = 1;
		const int ConnectionChangedLeaveChannel = 5;

		static readonly object sync = new object ();
		static RtcEngine current;

		readonly List<IRtcEngineEventHandler> handlers = new List<IRtcEngineEventHandler> ();
		readonly HashSet<int> remoteVideoStarted = new HashSet<int> ();
		readonly HashSet<int> remoteAudioStarted = new HashSet<int> ();
		DateTime joinedAt;

		RtcEngine (RtcEngineConfig config)
		{
			if (config.MEventHandler != null)
				handlers.Add (config.MEventHandler);
		}

		public bool VideoEnabled { get; private set; }
		public VideoEncoderConfiguration EncoderConfiguration { get; private set; }
		public string Channel { get; private set; }

		public static RtcEngine Create (RtcEngineConfig config)
		{
			lock (sync) {
				if (current == null)
					current = new RtcEngine (config);
				return current;
			}
		}

		public static void Destroy ()
		{
			lock (sync)
				current = null;
		}

		public static SurfaceView CreateRendererView (Context context)
		{
			return new SurfaceView (context);
		}

		// No network, audio or camera behind the engine: these succeed and change nothing.
		public int SetCloudProxy (int proxyType) => 0;
		public int EnableAudio () => 0;
		public int DisableAudio () => 0;
		public int AdjustPlaybackSignalVolume (int volume) => 0;
		public int SetupLocalVideo (VideoCanvas local) => 0;
		public int SetupRemoteVideo (VideoCanvas remote) => 0;
		public int SetEncryptionMode (string encryptionMode) => 0;
		public int SetEncryptionSecret (string secret) => 0;
		public int StopPreview () => 0;
		public int SwitchCamera () => 0;
		public int SetBeautyEffectOptions (bool enabled, BeautyOptions options) => 0;

		public int EnableVideo ()
		{
			VideoEnabled = true;
			return 0;
		}

		public int SetVideoEncoderConfiguration (VideoEncoderConfiguration config)
		{
			EncoderConfiguration = config;
			return 0;
		}

		/// <summary>Starts the local preview. With video on, the handlers get the first local frame,
		/// sized as the encoder is set.</summary>
		public int StartPreview ()
		{
			if (VideoEnabled) {
				int width = EncoderConfiguration?.Dimensions.Width ?? 0;
				int height = EncoderConfiguration?.Dimensions.Height ?? 0;
				foreach (IRtcEngineEventHandler h in Handlers ())
					h.OnFirstLocalVideoFrame (width, height, 0);
			}
			return 0;
		}

		// The camera behind the stand-in has neither control.
		public bool IsCameraExposurePositionSupported => false;

		public int SetCameraExposurePosition (float x, float y)
		{
			return -4;	// ERR_NOT_SUPPORTED
		}

		public bool IsCameraAutoFocusFaceModeSupported => false;

		public int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			return enabled ? -4 : 0;
		}

		/// <summary>Takes an external frame while in a channel; nothing is sent anywhere.</summary>
		public bool PushExternalVideoFrame (AgoraVideoFrame frame)
		{
			return Channel != null;
		}

		/// <summary>Joins the channel at once: the handlers hear connecting, connected and join
		/// success. A uid of 0 asks the engine for one; the stand-in gives 1.</summary>
		public int JoinChannel (string token, string channelName, string optionalInfo, int optionalUid)
		{
			if (string.IsNullOrEmpty (channelName))
				return -2;	// ERR_INVALID_ARGUMENT
			if (Channel != null)
				return -17;	// ERR_JOIN_CHANNEL_REJECTED: already in a channel
			Channel = channelName;
			int uid = optionalUid != 0 ? optionalUid : 1;
			joinedAt = DateTime.UtcNow;
			remoteVideoStarted.Clear ();
			remoteAudioStarted.Clear ();
			foreach (IRtcEngineEventHandler h in Handlers ()) {
				h.OnConnectionStateChanged (ConnectionStateConnecting, ConnectionChangedConnecting);
				h.OnConnectionStateChanged (ConnectionStateConnected, ConnectionChangedJoinSuccess);
				h.OnJoinChannelSuccess (channelName, uid, 0);
			}
			return 0;
		}

		public int LeaveChannel ()
		{
			if (Channel == null)
				return 0;
			Channel = null;
			foreach (IRtcEngineEventHandler h in Handlers ())
				h.OnConnectionStateChanged (ConnectionStateDisconnected, ConnectionChangedLeaveChannel);
			return 0;
		}

		public void RemoveHandler (IRtcEngineEventHandler handler)
		{
			lock (handlers)
				handlers.Remove (handler);
		}

		List<IRtcEngineEventHandler> Handlers ()
		{
			lock (handlers)
				return new List<IRtcEngineEventHandler> (handlers);
		}

		int Elapsed () => (int) (DateTime.UtcNow - joinedAt).TotalMilliseconds;

		// Host API: the far end of the channel. Each call reaches the handlers of the engine that is in
		// a channel, on the caller's thread, and returns false when no engine is in one.

		/// <summary>The engine that exists now (between Create and Destroy), or null.</summary>
		public static RtcEngine Current {
			get { lock (sync) return current; }
		}

		static RtcEngine InChannel ()
		{
			RtcEngine engine = Current;
			return engine != null && engine.Channel != null ? engine : null;
		}

		/// <summary>A remote user's video arrives: its first frame is decoded (once per user).</summary>
		public static bool RemoteVideoStarts (int uid, int width, int height)
		{
			RtcEngine engine = InChannel ();
			if (engine == null)
				return false;
			if (engine.remoteVideoStarted.Add (uid))
				foreach (IRtcEngineEventHandler h in engine.Handlers ())
					h.OnFirstRemoteVideoDecoded (uid, width, height, engine.Elapsed ());
			return true;
		}

		/// <summary>A remote user speaks: the first audio frame from that user arrives (once per user).</summary>
		public static bool RemoteAudioStarts (int uid)
		{
			RtcEngine engine = InChannel ();
			if (engine == null)
				return false;
			if (engine.remoteAudioStarted.Add (uid))
				foreach (IRtcEngineEventHandler h in engine.Handlers ())
					h.OnFirstRemoteAudioFrame (uid, engine.Elapsed ());
			return true;
		}

		/// <summary>A remote user turns its video off or on.</summary>
		public static bool RemoteVideoMuted (int uid, bool muted)
		{
			RtcEngine engine = InChannel ();
			if (engine == null)
				return false;
			foreach (IRtcEngineEventHandler h in engine.Handlers ())
				h.OnUserMuteVideo (uid, muted);
			return true;
		}

		/// <summary>A remote user leaves the channel (reason 0: quit, 1: dropped).</summary>
		public static bool RemoteUserLeaves (int uid, int reason = 0)
		{
			RtcEngine engine = InChannel ();
			if (engine == null)
				return false;
			engine.remoteVideoStarted.Remove (uid);
			engine.remoteAudioStarted.Remove (uid);
			foreach (IRtcEngineEventHandler h in engine.Handlers ())
				h.OnUserOffline (uid, reason);
			return true;
		}
	}
}

namespace DT.Xamarin.Agora.Video
{
	[Register ("io/agora/rtc/video/VideoEncoderConfiguration", DoNotGenerateAcw = true)]
	public class VideoEncoderConfiguration : Java.Lang.Object
	{
		public static VideoDimensions VD640x360 { get; } = new VideoDimensions (640, 360);

		public VideoEncoderConfiguration (VideoDimensions dimensions, FRAME_RATE frameRate, int bitrate, ORIENTATION_MODE orientationMode)
		{
			Dimensions = dimensions;
		}

		public VideoDimensions Dimensions { get; }

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions", DoNotGenerateAcw = true)]
		public class VideoDimensions : Java.Lang.Object
		{
			public VideoDimensions (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }
			public int Height { get; }
		}

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE", DoNotGenerateAcw = true)]
		public sealed class FRAME_RATE : Java.Lang.Object
		{
			public static FRAME_RATE FrameRateFps15 { get; } = new FRAME_RATE ();

			FRAME_RATE () { }
		}

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE", DoNotGenerateAcw = true)]
		public sealed class ORIENTATION_MODE : Java.Lang.Object
		{
			public static ORIENTATION_MODE OrientationModeFixedLandscape { get; } = new ORIENTATION_MODE ();

			ORIENTATION_MODE () { }
		}
	}

	[Register ("io/agora/rtc/video/VideoCanvas", DoNotGenerateAcw = true)]
	public class VideoCanvas : Java.Lang.Object
	{
		public const int RenderModeHidden = 1;
		public const int RenderModeAdaptive = 3;

		public VideoCanvas (View view, int renderMode, int uid) { }
	}

	[Register ("io/agora/rtc/video/BeautyOptions", DoNotGenerateAcw = true)]
	public class BeautyOptions : Java.Lang.Object
	{
		public int LighteningContrastLevel { get; set; }
		public float LighteningLevel { get; set; }
	}

	[Register ("io/agora/rtc/video/AgoraVideoFrame", DoNotGenerateAcw = true)]
	public class AgoraVideoFrame : Java.Lang.Object
	{
		public int Format { get; set; }
		public long TimeStamp { get; set; }
		public int Stride { get; set; }
		public int Height { get; set; }
		public bool SyncMode { get; set; }
		public int TextureID { get; set; }
		public float[] Transform { get; set; }
	}
}
