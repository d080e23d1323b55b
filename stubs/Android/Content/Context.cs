// Stand-in for Android.Content.Context/ContextWrapper members the app calls: system services, resources,
// package, starting activities and services, drawables, the app's folders (under AndroidStandIn.Device.StorageRoot).
using System;
using Android.Content.PM;
using Android.Content.Res;
using AndroidStandIn;

namespace Android.Content
{
	public partial class ContextWrapper
	{
		/// <summary>The context this one wraps: the application's (there is one process).</summary>
		public Context BaseContext => this is Android.App.Application ? this : Android.App.Application.Context;
	}

	public abstract partial class Context
	{
		public const string AudioService = "audio";
		public const string CameraService = "camera";
		public const string InputMethodService = "input_method";
		public const string WindowService = "window";

		static readonly System.Collections.Generic.Dictionary<string, Java.Lang.Object> systemServices = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> ();

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (systemServices) {
				if (systemServices.TryGetValue (name, out var s))
					return s;
				s = name switch {
					AudioService => new Android.Media.AudioManager (),
					CameraService => new Android.Hardware.Camera2.CameraManager (),
					InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
					WindowService => new Android.Views.WindowManagerImpl (),
					_ => null,
				};
				if (s != null)
					systemServices [name] = s;
				return s;
			}
		}

		public virtual Resources Resources => Resources.Instance;

		public virtual string PackageName => Device.PackageName;

		public virtual PackageManager PackageManager => PackageManager.Instance;

		public virtual Context ApplicationContext => Android.App.Application.Context;

		public virtual void StartActivity (Intent intent)
		{
			Device.Post (() => Device.Launch (intent, this as Android.App.Activity, -1));
		}

		public virtual void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual ComponentName StartService (Intent service)
		{
			Device.Post (() => Device.StartService (service));
			return service.ComponentType == null ? null : new ComponentName (PackageName, service.ComponentType.FullName);
		}

		public Android.Graphics.Drawables.Drawable GetDrawable (int id) => Resources.GetDrawable (id);

		/// <summary>
		/// The theme is ignored; Android applies it to this context.
		/// </summary>
		public virtual void SetTheme (int resid) { }

		public virtual Java.IO.File FilesDir => new Java.IO.File (Device.StoragePath ("data", "data", PackageName, "files"));

		public virtual Java.IO.File CacheDir => new Java.IO.File (Device.StoragePath ("data", "data", PackageName, "cache"));
	}
}
