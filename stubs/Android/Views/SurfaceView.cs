// Stand-in for Android.Views.SurfaceView and TextureView (with SurfaceTexture and Surface): nothing is drawn;
// a TextureView's surface is "available" once it is laid out, and its Bitmap is the last frame handed to it
// (blank unless the host gave the camera one, see AndroidStandIn.Camera).
using System;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
	public partial class SurfaceView
	{
		public SurfaceView (Context context) : base (context) { }

		public void SetZOrderMediaOverlay (bool isMediaOverlay) { }
	}

	[Android.Runtime.Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		public Surface () { }

		public Surface (SurfaceTexture surfaceTexture) { Texture = surfaceTexture; }

		internal SurfaceTexture Texture { get; }
	}

	public partial class TextureView
	{
		SurfaceTexture texture;

		public TextureView (Context context) : base (context) { }

		public bool IsAvailable => true;

		public SurfaceTexture SurfaceTexture => texture ??= new SurfaceTexture (this);

		public ISurfaceTextureListener SurfaceTextureListener { get; set; }

		/// <summary>The last frame shown, as a bitmap of the view's size (blank if none).</summary>
		public Bitmap Bitmap => GetBitmap (Math.Max (Width, 0), Math.Max (Height, 0));

		public Bitmap GetBitmap (int width, int height)
		{
			var frame = SurfaceTexture.Frame;
			if (frame != null)
				return frame.Copy (Bitmap.Config.Argb8888, false);
			return Bitmap.CreateBitmap (width > 0 ? width : 640, height > 0 ? height : 480, Bitmap.Config.Argb8888);
		}

		public event EventHandler<SurfaceTextureUpdatedEventArgs> SurfaceTextureUpdated;

		internal void RaiseUpdated ()
		{
			SurfaceTextureUpdated?.Invoke (this, new SurfaceTextureUpdatedEventArgs (SurfaceTexture));
			SurfaceTextureListener?.OnSurfaceTextureUpdated (SurfaceTexture);
		}

		public interface ISurfaceTextureListener : Android.Runtime.IJavaObject
		{
			void OnSurfaceTextureUpdated (SurfaceTexture surface);
		}

		public class SurfaceTextureUpdatedEventArgs : EventArgs
		{
			public SurfaceTextureUpdatedEventArgs (SurfaceTexture surface) { Surface = surface; }
			public SurfaceTexture Surface { get; }
		}
	}
}

namespace Android.Graphics
{
	[Android.Runtime.Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		internal SurfaceTexture (Android.Views.TextureView owner) { Owner = owner; }

		internal Android.Views.TextureView Owner { get; }

		internal Bitmap Frame { get; set; }

		public int DefaultBufferWidth { get; private set; }
		public int DefaultBufferHeight { get; private set; }

		/// <summary>Time of the last frame shown, in nanoseconds.</summary>
		public long Timestamp { get; internal set; }

		public void AttachToGLContext (int texName) { }

		public void SetDefaultBufferSize (int width, int height)
		{
			DefaultBufferWidth = width;
			DefaultBufferHeight = height;
		}
	}
}
