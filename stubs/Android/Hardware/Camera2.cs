// Stand-in for Android.Hardware.Camera2 (CameraManager, CameraDevice, CameraCaptureSession, CaptureRequest,
// CaptureResult, characteristics) and Android.Media.ImageReader/Image: one back camera "0" whose frames are
// the frame the host hands to AndroidStandIn.Camera (blank grey-black otherwise); always focused and exposed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidStandIn
{
	/// <summary>The device's camera: the host hands it the picture before the lens.</summary>
	public static class Camera
	{
		static byte [] frame;
		static int width = 640, height = 480;
		static readonly object gate = new object ();

		/// <summary>Puts a picture before the camera: a luminance plane (width*height bytes, row after row).
		/// Every camera frame from now on shows it (preview, ImageReader images, TextureView.Bitmap).</summary>
		public static void SetFrame (byte [] luminance, int frameWidth, int frameHeight)
		{
			if (luminance == null || luminance.Length < frameWidth * frameHeight)
				throw new ArgumentException ("luminance must hold width * height bytes");
			lock (gate) {
				frame = luminance;
				width = frameWidth;
				height = frameHeight;
			}
		}

		/// <summary>Takes the picture away: frames are blank (black) again.</summary>
		public static void ClearFrame ()
		{
			lock (gate)
				frame = null;
		}

		/// <summary>The current frame's luminance and size (blank 640x480 if the host gave none).</summary>
		public static (byte [] luminance, int width, int height) Frame {
			get {
				lock (gate)
					return (frame ?? new byte [width * height], width, height);
			}
		}

		/// <summary>Frames delivered since start (for the host).</summary>
		public static int FramesDelivered { get; internal set; }
	}
}

namespace Android.Hardware.Camera2
{
	public enum LensFacing { Front = 0, Back = 1, External = 2 }
	public enum CameraTemplate { Preview = 1, StillCapture = 2, Record = 3, VideoSnapshot = 4, ZeroShutterLag = 5, Manual = 6 }
	public enum CameraError { CameraInUse = 1, MaxCamerasInUse = 2, CameraDisabled = 3, CameraDevice = 4, CameraService = 5 }
	public enum ControlAFMode { Off = 0, Auto = 1, Macro = 2, ContinuousVideo = 3, ContinuousPicture = 4, Edof = 5 }
	public enum ControlAFState { Inactive = 0, PassiveScan = 1, PassiveFocused = 2, ActiveScan = 3, FocusedLocked = 4, NotFocusedLocked = 5, PassiveUnfocused = 6 }
	public enum ControlAFTrigger { Idle = 0, Start = 1, Cancel = 2 }
	public enum ControlAEMode { Off = 0, On = 1, OnAutoFlash = 2, OnAlwaysFlash = 3, OnAutoFlashRedeye = 4 }
	public enum ControlAEState { Inactive = 0, Searching = 1, Converged = 2, Locked = 3, FlashRequired = 4, Precapture = 5 }
	public enum ControlAEPrecaptureTrigger { Idle = 0, Start = 1, Cancel = 2 }

	[Register ("android/hardware/camera2/CameraAccessException", DoNotGenerateAcw = true)]
	public class CameraAccessException : Java.Lang.Exception
	{
		public CameraAccessException () { }
		public CameraAccessException (string message) : base (message) { }
		public void PrintStackTrace () => Console.Error.WriteLine (this);
	}

	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public sealed class CameraManager : Java.Lang.Object
	{
		internal CameraManager () { }

		public string [] GetCameraIdList () => new [] { "0" };

		public CameraCharacteristics GetCameraCharacteristics (string cameraId)
		{
			if (cameraId != "0")
				throw new Java.Lang.IllegalArgumentException ("No camera " + cameraId);
			return new CameraCharacteristics ();
		}

		/// <summary>Opens camera "0": the callback's OnOpened runs on the handler's thread (the UI thread if none).</summary>
		public void OpenCamera (string cameraId, CameraDevice.StateCallback callback, Handler handler)
		{
			if (cameraId != "0")
				throw new CameraAccessException ("No camera " + cameraId);
			var device = new CameraDeviceImpl (cameraId, handler);
			(handler ?? new Handler (Looper.MainLooper)).Post (() => callback.OnOpened (device));
		}
	}

	[Register ("android/hardware/camera2/CameraMetadata", DoNotGenerateAcw = true)]
	public abstract class CameraMetadata : Java.Lang.Object { }

	[Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw = true)]
	public sealed class CameraCharacteristics : CameraMetadata
	{
		public static Key LensFacing { get; } = new Key ("android.lens.facing");
		public static Key SensorOrientation { get; } = new Key ("android.sensor.orientation");
		public static Key ScalerStreamConfigurationMap { get; } = new Key ("android.scaler.streamConfigurationMap");
		public static Key FlashInfoAvailable { get; } = new Key ("android.flash.info.available");
		public static Key ControlAeCompensationRange { get; } = new Key ("android.control.aeCompensationRange");
		public static Key ControlAeCompensationStep { get; } = new Key ("android.control.aeCompensationStep");

		internal CameraCharacteristics () { }

		public Java.Lang.Object Get (Key key)
		{
			if (key == LensFacing) return new Java.Lang.Integer ((int) Camera2.LensFacing.Back);
			if (key == SensorOrientation) return new Java.Lang.Integer (0);
			if (key == FlashInfoAvailable) return new Java.Lang.Boolean (false);
			if (key == ScalerStreamConfigurationMap) return new Params.StreamConfigurationMap ();
			return null;
		}

		[Register ("android/hardware/camera2/CameraCharacteristics$Key", DoNotGenerateAcw = true)]
		public sealed class Key : Java.Lang.Object
		{
			internal Key (string name) { Name = name; }
			public string Name { get; }
			public override string ToString () => Name;
		}
	}

	[Register ("android/hardware/camera2/CameraDevice", DoNotGenerateAcw = true)]
	public abstract class CameraDevice : Java.Lang.Object
	{
		public abstract string Id { get; }

		public abstract CaptureRequest.Builder CreateCaptureRequest (CameraTemplate templateType);

		public abstract void CreateCaptureSession (IList<Surface> outputs, CameraCaptureSession.StateCallback callback, Handler handler);

		public abstract void Close ();

		[Register ("android/hardware/camera2/CameraDevice$StateCallback", DoNotGenerateAcw = true)]
		public abstract class StateCallback : Java.Lang.Object
		{
			public abstract void OnOpened (CameraDevice camera);
			public abstract void OnDisconnected (CameraDevice camera);
			public abstract void OnError (CameraDevice camera, [GeneratedEnum] CameraError error);
			public virtual void OnClosed (CameraDevice camera) { }
		}
	}

	sealed class CameraDeviceImpl : CameraDevice
	{
		readonly string id;
		internal bool closed;

		public CameraDeviceImpl (string id, Handler handler) { this.id = id; }

		public override string Id => id;

		public override CaptureRequest.Builder CreateCaptureRequest (CameraTemplate templateType)
		{
			if (closed)
				throw new Java.Lang.IllegalStateException ("CameraDevice was already closed");
			return new CaptureRequest.Builder (templateType);
		}

		public override void CreateCaptureSession (IList<Surface> outputs, CameraCaptureSession.StateCallback callback, Handler handler)
		{
			if (closed)
				throw new Java.Lang.IllegalStateException ("CameraDevice was already closed");
			var session = new CameraCaptureSessionImpl (this, outputs?.ToList () ?? new List<Surface> ());
			(handler ?? new Handler (Looper.MainLooper)).Post (() => callback.OnConfigured (session));
		}

		public override void Close () => closed = true;
	}

	[Register ("android/hardware/camera2/CameraCaptureSession", DoNotGenerateAcw = true)]
	public abstract class CameraCaptureSession : Java.Lang.Object
	{
		public abstract CameraDevice Device { get; }

		public abstract int Capture (CaptureRequest request, CaptureCallback listener, Handler handler);

		public abstract int SetRepeatingRequest (CaptureRequest request, CaptureCallback listener, Handler handler);

		public abstract void StopRepeating ();

		public abstract void AbortCaptures ();

		public abstract void Close ();

		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw = true)]
		public abstract class StateCallback : Java.Lang.Object
		{
			public abstract void OnConfigured (CameraCaptureSession session);
			public abstract void OnConfigureFailed (CameraCaptureSession session);
			public virtual void OnClosed (CameraCaptureSession session) { }
		}

		[Register ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", DoNotGenerateAcw = true)]
		public abstract class CaptureCallback : Java.Lang.Object
		{
			public virtual void OnCaptureStarted (CameraCaptureSession session, CaptureRequest request, long timestamp, long frameNumber) { }
			public virtual void OnCaptureProgressed (CameraCaptureSession session, CaptureRequest request, CaptureResult partialResult) { }
			public virtual void OnCaptureCompleted (CameraCaptureSession session, CaptureRequest request, TotalCaptureResult result) { }
			public virtual void OnCaptureFailed (CameraCaptureSession session, CaptureRequest request, CaptureFailure failure) { }
		}
	}

	sealed class CameraCaptureSessionImpl : CameraCaptureSession
	{
		readonly CameraDeviceImpl device;
		readonly List<Surface> outputs;
		System.Threading.Timer repeating;
		int sequence;
		bool closed;

		public CameraCaptureSessionImpl (CameraDeviceImpl device, List<Surface> outputs) { this.device = device; this.outputs = outputs; }

		public override CameraDevice Device => device;

		public override int Capture (CaptureRequest request, CaptureCallback listener, Handler handler)
		{
			Check (request);
			var seq = ++sequence;
			(handler ?? new Handler (Looper.MainLooper)).Post (() => Deliver (request, listener));
			return seq;
		}

		/// <summary>Frames of a repeating request come every 200 ms until it stops.</summary>
		public override int SetRepeatingRequest (CaptureRequest request, CaptureCallback listener, Handler handler)
		{
			Check (request);
			StopRepeating ();
			var h = handler ?? new Handler (Looper.MainLooper);
			repeating = new System.Threading.Timer (_ => h.Post (() => { if (!closed && !device.closed) Deliver (request, listener); }), null, 0, 200);
			return ++sequence;
		}

		void Check (CaptureRequest request)
		{
			if (closed || device.closed)
				throw new Java.Lang.IllegalStateException ("Session has been closed; further changes are illegal.");
			if (request.Targets.Any (t => !outputs.Contains (t)))
				throw new Java.Lang.IllegalArgumentException ("CaptureRequest contains unconfigured Input/Output Surface!");
		}

		void Deliver (CaptureRequest request, CaptureCallback listener)
		{
			var (luma, w, h) = AndroidStandIn.Camera.Frame;
			AndroidStandIn.Camera.FramesDelivered++;
			foreach (var target in request.Targets) {
				if (target.Texture?.Owner is TextureView view) {
					target.Texture.Frame = Bitmap.FromLuminance (luma, w, h);
					target.Texture.Timestamp = DateTime.UtcNow.Ticks * 100;
					view.RaiseUpdated ();
				}
				Android.Media.ImageReader.ForSurface (target)?.Deliver (luma, w, h);
			}
			var result = new TotalCaptureResult (request);
			listener?.OnCaptureProgressed (this, request, result);
			listener?.OnCaptureCompleted (this, request, result);
		}

		public override void StopRepeating ()
		{
			repeating?.Dispose ();
			repeating = null;
		}

		public override void AbortCaptures () { }

		public override void Close ()
		{
			StopRepeating ();
			closed = true;
		}
	}

	[Register ("android/hardware/camera2/CaptureFailure", DoNotGenerateAcw = true)]
	public class CaptureFailure : Java.Lang.Object { }

	[Register ("android/hardware/camera2/CaptureRequest", DoNotGenerateAcw = true)]
	public sealed class CaptureRequest : CameraMetadata
	{
		public static Key ControlAfMode { get; } = new Key ("android.control.afMode");
		public static Key ControlAeMode { get; } = new Key ("android.control.aeMode");
		public static Key ControlAfTrigger { get; } = new Key ("android.control.afTrigger");
		public static Key ControlAePrecaptureTrigger { get; } = new Key ("android.control.aePrecaptureTrigger");
		public static Key ControlAeExposureCompensation { get; } = new Key ("android.control.aeExposureCompensation");
		public static Key JpegOrientation { get; } = new Key ("android.jpeg.orientation");
		public static Key FlashMode { get; } = new Key ("android.flash.mode");

		readonly Dictionary<Key, Java.Lang.Object> values;

		CaptureRequest (CameraTemplate template, Dictionary<Key, Java.Lang.Object> values, List<Surface> targets)
		{
			Template = template;
			this.values = values;
			Targets = targets;
		}

		internal CameraTemplate Template { get; }
		internal List<Surface> Targets { get; }

		public Java.Lang.Object Get (Key key) => values.TryGetValue (key, out var v) ? v : null;

		[Register ("android/hardware/camera2/CaptureRequest$Key", DoNotGenerateAcw = true)]
		public sealed class Key : Java.Lang.Object
		{
			internal Key (string name) { Name = name; }
			public string Name { get; }
			public override string ToString () => Name;
		}

		[Register ("android/hardware/camera2/CaptureRequest$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			readonly CameraTemplate template;
			readonly Dictionary<Key, Java.Lang.Object> values = new Dictionary<Key, Java.Lang.Object> ();
			readonly List<Surface> targets = new List<Surface> ();

			internal Builder (CameraTemplate template) { this.template = template; }

			public void AddTarget (Surface outputTarget)
			{
				if (!targets.Contains (outputTarget))
					targets.Add (outputTarget);
			}

			public void RemoveTarget (Surface outputTarget) => targets.Remove (outputTarget);

			public void Set (Key key, Java.Lang.Object value) => values [key] = value;

			public Java.Lang.Object Get (Key key) => values.TryGetValue (key, out var v) ? v : null;

			public CaptureRequest Build () => new CaptureRequest (template, new Dictionary<Key, Java.Lang.Object> (values), targets.ToList ());
		}
	}

	[Register ("android/hardware/camera2/CaptureResult", DoNotGenerateAcw = true)]
	public class CaptureResult : CameraMetadata
	{
		public static Key ControlAfState { get; } = new Key ("android.control.afState");
		public static Key ControlAeState { get; } = new Key ("android.control.aeState");

		internal CaptureResult (CaptureRequest request) { Request = request; }

		public CaptureRequest Request { get; }

		/// <summary>The camera is always focused and exposed: AF FocusedLocked, AE Converged.</summary>
		public Java.Lang.Object Get (Key key)
		{
			if (key == ControlAfState) return new Java.Lang.Integer ((int) ControlAFState.FocusedLocked);
			if (key == ControlAeState) return new Java.Lang.Integer ((int) ControlAEState.Converged);
			return null;
		}

		[Register ("android/hardware/camera2/CaptureResult$Key", DoNotGenerateAcw = true)]
		public sealed class Key : Java.Lang.Object
		{
			internal Key (string name) { Name = name; }
			public string Name { get; }
			public override string ToString () => Name;
		}
	}

	[Register ("android/hardware/camera2/TotalCaptureResult", DoNotGenerateAcw = true)]
	public sealed class TotalCaptureResult : CaptureResult
	{
		internal TotalCaptureResult (CaptureRequest request) : base (request) { }
	}
}

namespace Android.Hardware.Camera2.Params
{
	[Register ("android/hardware/camera2/params/StreamConfigurationMap", DoNotGenerateAcw = true)]
	public sealed class StreamConfigurationMap : Java.Lang.Object
	{
		internal StreamConfigurationMap () { }

		Size [] Sizes () {
			var (_, w, h) = AndroidStandIn.Camera.Frame;
			return new [] { new Size (w, h) };
		}

		public Size [] GetOutputSizes (int format) => Sizes ();

		public Size [] GetOutputSizes (Java.Lang.Class klass) => Sizes ();
	}
}

namespace Android.Graphics
{
	public enum ImageFormatType
	{
		Unknown = 0,
		Rgb565 = 4,
		Nv21 = 17,
		Yuy2 = 20,
		Yuv420888 = 35,
		Jpeg = 256,
	}
}

namespace Android.Media
{
	/// <summary>Receives the camera's frames as Images (JPEG: one plane of JPEG bytes; YUV: Y, U, V planes).</summary>
	[Register ("android/media/ImageReader", DoNotGenerateAcw = true)]
	public class ImageReader : Java.Lang.Object
	{
		static readonly Dictionary<Surface, ImageReader> bySurface = new Dictionary<Surface, ImageReader> ();

		readonly Queue<Image> images = new Queue<Image> ();
		IOnImageAvailableListener listener;
		Handler handler;

		ImageReader (int width, int height, ImageFormatType format, int maxImages)
		{
			Width = width; Height = height; ImageFormat = format; MaxImages = maxImages;
			Surface = new Surface ();
			lock (bySurface)
				bySurface [Surface] = this;
		}

		public static ImageReader NewInstance (int width, int height, ImageFormatType format, int maxImages) => new ImageReader (width, height, format, maxImages);

		internal static ImageReader ForSurface (Surface s)
		{
			lock (bySurface)
				return bySurface.TryGetValue (s, out var r) ? r : null;
		}

		public int Width { get; }
		public int Height { get; }
		public ImageFormatType ImageFormat { get; }
		public int MaxImages { get; }
		public Surface Surface { get; }

		public void SetOnImageAvailableListener (IOnImageAvailableListener listener, Handler handler)
		{
			this.listener = listener;
			this.handler = handler;
		}

		internal void Deliver (byte [] luma, int w, int h)
		{
			lock (images) {
				if (images.Count >= MaxImages)
					return; // the reader is full until the app closes images
				images.Enqueue (new Image (this, ImageFormat, luma, w, h));
			}
			var l = listener;
			if (l != null)
				(handler ?? new Handler (Looper.MainLooper)).Post (() => l.OnImageAvailable (this));
		}

		internal void Closed (Image image) { }

		public Image AcquireNextImage ()
		{
			lock (images)
				return images.Count == 0 ? null : images.Dequeue ();
		}

		public Image AcquireLatestImage ()
		{
			lock (images) {
				Image last = null;
				while (images.Count > 0)
					last = images.Dequeue ();
				return last;
			}
		}

		public void Close ()
		{
			lock (bySurface)
				bySurface.Remove (Surface);
		}

		[Register ("android/media/ImageReader$OnImageAvailableListener", "", "Android.Media.ImageReader/IOnImageAvailableListenerInvoker")]
		public interface IOnImageAvailableListener : IJavaObject
		{
			void OnImageAvailable (ImageReader reader);
		}
	}

	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	public class Image : Java.Lang.Object
	{
		readonly ImageReader reader;
		readonly Plane [] planes;

		internal Image (ImageReader reader, ImageFormatType format, byte [] luma, int w, int h)
		{
			this.reader = reader;
			Format = format;
			Width = w;
			Height = h;
			Timestamp = DateTime.UtcNow.Ticks * 100;
			if (format == ImageFormatType.Jpeg) {
				using var ms = new System.IO.MemoryStream ();
				Bitmap.FromLuminance (luma, w, h).Compress (Bitmap.CompressFormat.Jpeg, 90, ms);
				planes = new [] { new Plane (ms.ToArray (), 0, 0) };
			} else {
				var y = new byte [w * h];
				Array.Copy (luma, y, Math.Min (luma.Length, y.Length));
				var c = Enumerable.Repeat ((byte) 128, (w / 2) * (h / 2)).ToArray ();
				planes = new [] { new Plane (y, w, 1), new Plane (c, w / 2, 1), new Plane ((byte []) c.Clone (), w / 2, 1) };
			}
		}

		public ImageFormatType Format { get; }
		public int Width { get; }
		public int Height { get; }
		public long Timestamp { get; }

		public Plane [] GetPlanes () => planes;

		public void Close () => reader.Closed (this);

		[Register ("android/media/Image$Plane", DoNotGenerateAcw = true)]
		public class Plane : Java.Lang.Object
		{
			internal Plane (byte [] data, int rowStride, int pixelStride)
			{
				Buffer = Java.Nio.ByteBuffer.Wrap (data);
				RowStride = rowStride;
				PixelStride = pixelStride;
			}

			public Java.Nio.ByteBuffer Buffer { get; }
			public int RowStride { get; }
			public int PixelStride { get; }
		}
	}
}
