// Stand-in for Android.Views' window side: Window (flags), WindowManager with its LayoutParams (overlay views
// added to the device's screen), LayoutInflater (inflates the app's layout XML), InputMethodManager.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 128,
		NotFocusable = 8,
		NotTouchModal = 32,
	}

	public enum WindowManagerTypes
	{
		Application = 2,
		Phone = 2002,
		ApplicationOverlay = 2038,
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		public WindowManagerFlags Flags { get; private set; }

		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) { }

		public WindowManagerTypes Type { get; set; } = WindowManagerTypes.Application;

		public WindowManagerFlags Flags { get; set; }

		public int X { get; set; }

		public int Y { get; set; }
	}

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public interface IWindowManager : IViewManager { }

	/// <summary>The device's window manager: views added here lie over the activity (AndroidStandIn.Device's overlays).</summary>
	sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
	{
		/// <summary>
		/// A view that is already added is added a second time here, where Android throws
		/// IllegalStateException.
		/// </summary>
		public void AddView (View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			lock (AndroidStandIn.Device.Overlays)
				AndroidStandIn.Device.Overlays.Add (view);
		}

		public void RemoveView (View view)
		{
			bool removed;
			lock (AndroidStandIn.Device.Overlays)
				removed = AndroidStandIn.Device.Overlays.Remove (view);
			if (!removed)
				throw new Java.Lang.IllegalArgumentException ("View=" + view + " not attached to window manager");
		}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		internal LayoutInflater (Context context) { Context = context; }

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
			=> AndroidStandIn.Device.Inflate (Context, resource, root, attachToRoot);
	}
}

namespace Android.Views.InputMethods
{
	[Flags]
	public enum ShowFlags
	{
		Forced = 2,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
	}

	/// <summary>The soft keyboard: the device has none; whether it would show is kept.</summary>
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager () { }

		public bool IsSoftInputShown { get; private set; }

		/// <summary>
		/// Always shows and returns true here, whatever the view and flags; Android returns false
		/// when the view is not the one the keyboard serves.
		/// </summary>
		public bool ShowSoftInput (View view, ShowFlags flags)
		{
			IsSoftInputShown = true;
			return true;
		}

		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags) => IsSoftInputShown = !IsSoftInputShown;

		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags)
		{
			var was = IsSoftInputShown;
			IsSoftInputShown = false;
			return was;
		}
	}
}
