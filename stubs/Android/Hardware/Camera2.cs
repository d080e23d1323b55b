// Stand-in for Android.Hardware.Camera2 (CameraManager, CameraDevice, CameraCaptureSession, CaptureRequest,
// CaptureResult) and Android.Media.ImageReader/Image: one back camera "0" whose frames are
// the frame the host hands to AndroidStandIn.Camera (blank grey-black otherwise); always focused and exposed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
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
	}
}

namespace Android.Hardware.Camera2
{
	public enum CameraTemplate { Preview = 1, StillCapture = 2 }
	public enum CameraError { }
	public enum ControlAFMode { ContinuousPicture = 4 }
	public enum ControlAFState { FocusedLocked = 4, NotFocusedLocked = 5 }
	public enum ControlAFTrigger { Cancel = 2 }
	public enum ControlAEMode { On = 1 }
	public enum ControlAEState { Converged = 2, FlashRequired = 4, Precapture = 5 }
	public enum ControlAEPrecaptureTrigger { Start = 1 }

	[Register ("android/hardware/camera2/CameraAccessException", DoNotGenerateAcw = true)]
	public class CameraAccessException : Java.Lang.Exception
	{
		public CameraAccessException (string message) : base (message) { }
		public void PrintStackTrace () => Console.Error.WriteLine (this);
	}

	[Register ("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
	public sealed class CameraManager : Java.Lang.Object
	{
		internal CameraManager () { }

		public string [] GetCameraIdList () => new [] { "0" };

		/// <summary>Opens camera "0": the callback's OnOpened runs on the handler's thread (the UI thread if none).</summary>
		public void OpenCamera (string cameraId, CameraDevice.StateCallback callback, Handler handler)
		{
			// Android throws IllegalArgumentException for an id that names no camera, but this
			// stub throws CameraAccessException.
			if (cameraId != "0")
				throw new CameraAccessException ("No camera " + cameraId);
			// A null handler posts to the main looper here, while Android uses the calling
			// thread's looper. Sessions and captures below do the same.
			var device = new CameraDeviceImpl ();
			(handler ?? new Handler (Looper.MainLooper)).Post (() => callback.OnOpened (device));
		}
	}

	[Register ("android/hardware/camera2/CameraDevice", DoNotGenerateAcw = true)]
	public abstract class CameraDevice : Java.Lang.Object
	{
		public abstract CaptureRequest.Builder CreateCaptureRequest (CameraTemplate templateType);

		public abstract void CreateCaptureSession (IList<Surface> outputs, CameraCaptureSession.StateCallback callback, Handler handler);

		public abstract void Close ();

		[Register ("android/hardware/camera2/CameraDevice$StateCallback", DoNotGenerateAcw = true)]
		public abstract class StateCallback : Java.Lang.Object
		{
			public abstract void OnOpened (CameraDevice camera);
			public abstract void OnDisconnected (CameraDevice camera);
			public abstract void OnError (CameraDevice camera, [GeneratedEnum] CameraError error);
		}
	}

	sealed class CameraDeviceImpl : CameraDevice
	{
		internal bool closed;

		public override CaptureRequest.Builder CreateCaptureRequest (CameraTemplate templateType)
		{
			if (closed)
				throw new Java.Lang.IllegalStateException ("CameraDevice was already closed");
			return new CaptureRequest.Builder ();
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
		public abstract int Capture (CaptureRequest request, CaptureCallback listener, Handler handler);

		public abstract int SetRepeatingRequest (CaptureRequest request, CaptureCallback listener, Handler handler);

		public abstract void StopRepeating ();

		public abstract void Close ();

		[Register ("android/hardware/camera2/CameraCaptureSession$StateCallback", DoNotGenerateAcw = true)]
		public abstract class StateCallback : Java.Lang.Object
		{
			public abstract void OnConfigured (CameraCaptureSession session);
			public abstract void OnConfigureFailed (CameraCaptureSession session);
		}

		[Register ("android/hardware/camera2/CameraCaptureSession$CaptureCallback", DoNotGenerateAcw = true)]
		public abstract class CaptureCallback : Java.Lang.Object
		{
			public virtual void OnCaptureProgressed (CameraCaptureSession session, CaptureRequest request, CaptureResult partialResult) { }
			public virtual void OnCaptureCompleted (CameraCaptureSession session, CaptureRequest request, TotalCaptureResult result) { }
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
			foreach (var target in request.Targets) {
				if (target.Texture?.Owner is TextureView view) {
					target.Texture.Frame = Bitmap.FromLuminance (luma, w, h);
					target.Texture.Timestamp = DateTime.UtcNow.Ticks * 100;
					view.RaiseUpdated ();
				}
				Android.Media.ImageReader.ForSurface (target)?.Deliver (luma, w, h);
			}
			var result = new TotalCaptureResult ();
			listener?.OnCaptureProgressed (this, request, result);
			listener?.OnCaptureCompleted (this, request, result);
		}

		public override void StopRepeating ()
		{
			repeating?.Dispose ();
			repeating = null;
		}

		public override void Close ()
		{
			StopRepeating ();
			closed = true;
		}
	}

	[Register ("android/hardware/camera2/CaptureRequest", DoNotGenerateAcw = true)]
	public sealed class CaptureRequest : Java.Lang.Object
	{
		public static Key ControlAfMode { get; } = new Key ();
		public static Key ControlAeMode { get; } = new Key ();
		public static Key ControlAfTrigger { get; } = new Key ();
		public static Key ControlAePrecaptureTrigger { get; } = new Key ();
		public static Key ControlAeExposureCompensation { get; } = new Key ();

		CaptureRequest (List<Surface> targets) { Targets = targets; }

		internal List<Surface> Targets { get; }

		[Register ("android/hardware/camera2/CaptureRequest$Key", DoNotGenerateAcw = true)]
		public sealed class Key : Java.Lang.Object
		{
			internal Key () { }
		}

		[Register ("android/hardware/camera2/CaptureRequest$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			readonly List<Surface> targets = new List<Surface> ();

			internal Builder () { }

			public void AddTarget (Surface outputTarget)
			{
				if (!targets.Contains (outputTarget))
					targets.Add (outputTarget);
			}

			/// <summary>The camera takes no settings: it is always focused and exposed.</summary>
			public void Set (Key key, Java.Lang.Object value) { }

			public CaptureRequest Build () => new CaptureRequest (targets.ToList ());
		}
	}

	[Register ("android/hardware/camera2/CaptureResult", DoNotGenerateAcw = true)]
	public class CaptureResult : Java.Lang.Object
	{
		public static Key ControlAfState { get; } = new Key ();
		public static Key ControlAeState { get; } = new Key ();

		internal CaptureResult () { }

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
			internal Key () { }
		}
	}

	[Register ("android/hardware/camera2/TotalCaptureResult", DoNotGenerateAcw = true)]
	public sealed class TotalCaptureResult : CaptureResult
	{
		internal TotalCaptureResult () { }
	}
}

namespace Android.Hardware.Camera2.Params
{
	// Bare: MainActivity imports this namespace and uses nothing in it.
	[Register ("android/hardware/camera2/params/StreamConfigurationMap", DoNotGenerateAcw = true)]
	public sealed class StreamConfigurationMap : Java.Lang.Object
	{
		StreamConfigurationMap () { }
	}
}

namespace Android.Graphics
{
	public enum ImageFormatType
	{
		Jpeg = 256,
	}
}

namespace Android.Media
{
	/// <summary>Receives the camera's frames as JPEG Images (one plane of JPEG bytes).</summary>
	[Register ("android/media/ImageReader", DoNotGenerateAcw = true)]
	public class ImageReader : Java.Lang.Object
	{
		static readonly Dictionary<Surface, ImageReader> bySurface = new Dictionary<Surface, ImageReader> ();

		readonly Queue<Image> images = new Queue<Image> ();
		IOnImageAvailableListener listener;
		Handler handler;

		ImageReader (int maxImages)
		{
			MaxImages = maxImages;
			Surface = new Surface ();
			lock (bySurface)
				bySurface [Surface] = this;
		}

		/// <summary>
		/// Width, height and format are ignored, so every image is a JPEG of the current frame at
		/// that frame's size.
		/// </summary>
		public static ImageReader NewInstance (int width, int height, ImageFormatType format, int maxImages) => new ImageReader (maxImages);

		internal static ImageReader ForSurface (Surface s)
		{
			lock (bySurface)
				return bySurface.TryGetValue (s, out var r) ? r : null;
		}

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
				images.Enqueue (new Image (luma, w, h));
			}
			var l = listener;
			if (l != null)
				(handler ?? new Handler (Looper.MainLooper)).Post (() => l.OnImageAvailable (this));
		}

		public Image AcquireNextImage ()
		{
			lock (images)
				return images.Count == 0 ? null : images.Dequeue ();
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
		readonly Plane [] planes;

		internal Image (byte [] luma, int w, int h)
		{
			using var ms = new System.IO.MemoryStream ();
			Bitmap.FromLuminance (luma, w, h).Compress (Bitmap.CompressFormat.Jpeg, 90, ms);
			planes = new [] { new Plane (ms.ToArray ()) };
		}

		public Plane [] GetPlanes () => planes;

		/// <summary>
		/// This does nothing, because a reader slot frees once AcquireNextImage takes the image off
		/// the queue. Android frees it only on Close and throws once maxImages are held.
		/// </summary>
		public void Close () { }

		[Register ("android/media/Image$Plane", DoNotGenerateAcw = true)]
		public class Plane : Java.Lang.Object
		{
			internal Plane (byte [] data) { Buffer = Java.Nio.ByteBuffer.Wrap (data); }

			public Java.Nio.ByteBuffer Buffer { get; }
		}
	}
}
