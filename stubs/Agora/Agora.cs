// Stand-in for the Agora RTC SDK binding (DT.Xamarin.Agora, DT.Xamarin.Agora.Video): the engine, its
// config and event handler, and the video types that the app's call screen calls. There is no
// network or media here. The engine keeps what it is given (channel joined, audio and video on or
// off, volume, encoder, encryption, proxy, preview, renderers) and tells its handlers what the far end
// does when the host says so, through the static host API at the end of RtcEngine.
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
			AppId = config.MAppId;
			AreaCode = config.MAreaCode;
			if (config.MEventHandler != null)
				handlers.Add (config.MEventHandler);
		}

		// State, read by the host.
		public string AppId { get; }
		public int AreaCode { get; }
		public int CloudProxy { get; private set; }
		public bool AudioEnabled { get; private set; } = true;
		public bool VideoEnabled { get; private set; }
		public int PlaybackSignalVolume { get; private set; } = 100;
		public VideoEncoderConfiguration EncoderConfiguration { get; private set; }
		public string EncryptionMode { get; private set; }
		public string EncryptionSecret { get; private set; }
		public bool Previewing { get; private set; }
		public bool FrontCamera { get; private set; } = true;
		public BeautyOptions BeautyOptions { get; private set; }
		public VideoCanvas LocalVideo { get; private set; }
		public Dictionary<int, VideoCanvas> RemoteVideos { get; } = new Dictionary<int, VideoCanvas> ();
		public string Channel { get; private set; }
		public int LocalUid { get; private set; }
		public bool Destroyed { get; private set; }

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
			lock (sync) {
				if (current != null)
					current.Destroyed = true;
				current = null;
			}
		}

		public static SurfaceView CreateRendererView (Context context)
		{
			return new SurfaceView (context);
		}

		public int SetCloudProxy (int proxyType)
		{
			CloudProxy = proxyType;
			return 0;
		}

		public int EnableAudio ()
		{
			AudioEnabled = true;
			return 0;
		}

		public int DisableAudio ()
		{
			AudioEnabled = false;
			return 0;
		}

		public int AdjustPlaybackSignalVolume (int volume)
		{
			PlaybackSignalVolume = volume;
			return 0;
		}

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

		public int SetupLocalVideo (VideoCanvas local)
		{
			LocalVideo = local;
			return 0;
		}

		public int SetupRemoteVideo (VideoCanvas remote)
		{
			RemoteVideos [remote.Uid] = remote;
			return 0;
		}

		public int SetEncryptionMode (string encryptionMode)
		{
			EncryptionMode = encryptionMode;
			return 0;
		}

		public int SetEncryptionSecret (string secret)
		{
			EncryptionSecret = secret;
			return 0;
		}

		/// <summary>Starts the local preview. With video on, the handlers get the first local frame,
		/// sized as the encoder is set.</summary>
		public int StartPreview ()
		{
			Previewing = true;
			if (VideoEnabled) {
				int width = EncoderConfiguration?.Dimensions.Width ?? 0;
				int height = EncoderConfiguration?.Dimensions.Height ?? 0;
				foreach (IRtcEngineEventHandler h in Handlers ())
					h.OnFirstLocalVideoFrame (width, height, 0);
			}
			return 0;
		}

		public int StopPreview ()
		{
			Previewing = false;
			return 0;
		}

		public int SwitchCamera ()
		{
			FrontCamera = !FrontCamera;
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

		public int SetBeautyEffectOptions (bool enabled, BeautyOptions options)
		{
			BeautyOptions = enabled ? options : null;
			return 0;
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
			LocalUid = optionalUid != 0 ? optionalUid : 1;
			joinedAt = DateTime.UtcNow;
			remoteVideoStarted.Clear ();
			remoteAudioStarted.Clear ();
			foreach (IRtcEngineEventHandler h in Handlers ()) {
				h.OnConnectionStateChanged (ConnectionStateConnecting, ConnectionChangedConnecting);
				h.OnConnectionStateChanged (ConnectionStateConnected, ConnectionChangedJoinSuccess);
				h.OnJoinChannelSuccess (channelName, LocalUid, 0);
			}
			return 0;
		}

		public int LeaveChannel ()
		{
			if (Channel == null)
				return 0;
			Channel = null;
			RemoteVideos.Clear ();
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
			engine.RemoteVideos.Remove (uid);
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
			FrameRate = frameRate.Value;
			Bitrate = bitrate;
			OrientationMode = orientationMode;
		}

		public VideoDimensions Dimensions { get; set; }
		public int FrameRate { get; set; }
		public int Bitrate { get; set; }
		public ORIENTATION_MODE OrientationMode { get; set; }

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$VideoDimensions", DoNotGenerateAcw = true)]
		public class VideoDimensions : Java.Lang.Object
		{
			public VideoDimensions (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$FRAME_RATE", DoNotGenerateAcw = true)]
		public sealed class FRAME_RATE : Java.Lang.Object
		{
			public static FRAME_RATE FrameRateFps15 { get; } = new FRAME_RATE (15);

			FRAME_RATE (int value) { Value = value; }

			public int Value { get; }
		}

		[Register ("io/agora/rtc/video/VideoEncoderConfiguration$ORIENTATION_MODE", DoNotGenerateAcw = true)]
		public sealed class ORIENTATION_MODE : Java.Lang.Object
		{
			public static ORIENTATION_MODE OrientationModeFixedLandscape { get; } = new ORIENTATION_MODE (1);

			ORIENTATION_MODE (int value) { Value = value; }

			public int Value { get; }
		}
	}

	[Register ("io/agora/rtc/video/VideoCanvas", DoNotGenerateAcw = true)]
	public class VideoCanvas : Java.Lang.Object
	{
		public const int RenderModeHidden = 1;
		public const int RenderModeAdaptive = 3;

		public VideoCanvas (View view, int renderMode, int uid)
		{
			View = view;
			RenderMode = renderMode;
			Uid = uid;
		}

		public View View { get; set; }
		public int RenderMode { get; set; }
		public int Uid { get; set; }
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
