// Stand-in for AndroidX (androidx.fragment, androidx.appcompat, androidx.core): FragmentActivity's
// SupportFragmentManager and the support Fragment, AppCompat's AlertDialog, ContextCompat and ActivityCompat
// (every permission is granted on this device).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace AndroidX.Fragment.App
{
	public partial class FragmentActivity
	{
		FragmentManager supportFragmentManager;

		public virtual FragmentManager SupportFragmentManager
			=> supportFragmentManager ??= new FragmentManager (supportFragments ??= new AndroidStandIn.FragmentHost (this));
	}

	public partial class Fragment : AndroidStandIn.IHostedFragment
	{
		FragmentActivity activity;
		View view;
		int level;

		public FragmentActivity Activity => activity;
		public Context Context => activity;
		public View View => view;
		public Bundle Arguments { get; set; }
		public bool IsAdded => activity != null && level > 0;
		public bool IsResumed => level == AndroidStandIn.FragmentHost.Resumed;
		public bool RetainInstance { get; set; }
		public Android.Content.Res.Resources Resources => activity?.Resources ?? throw new Java.Lang.IllegalStateException ("Fragment " + this + " not attached to Activity");
		public FragmentManager ParentFragmentManager => activity?.SupportFragmentManager;
		public FragmentActivity RequireActivity () => activity ?? throw new Java.Lang.IllegalStateException ("Fragment " + this + " not attached to an activity.");
		public Context RequireContext () => RequireActivity ();

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		int AndroidStandIn.IHostedFragment.Level { get => level; set => level = value; }

		void AndroidStandIn.IHostedFragment.Attach (Android.App.Activity a)
		{
			activity = (FragmentActivity) a;
			OnAttach (a);
			OnCreate (null);
		}

		View AndroidStandIn.IHostedFragment.CreateView (ViewGroup container)
		{
			view = OnCreateView (activity.LayoutInflater, container, null);
			if (view != null)
				OnViewCreated (view, null);
			OnActivityCreated (null);
			return view;
		}

		void AndroidStandIn.IHostedFragment.Start () => OnStart ();
		void AndroidStandIn.IHostedFragment.Resume () => OnResume ();
		void AndroidStandIn.IHostedFragment.Pause () => OnPause ();
		void AndroidStandIn.IHostedFragment.Stop () => OnStop ();

		void AndroidStandIn.IHostedFragment.Destroy ()
		{
			OnDestroyView ();
			view = null;
			OnDestroy ();
			OnDetach ();
			activity = null;
		}
	}

	[Android.Runtime.Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly AndroidStandIn.FragmentHost host;

		internal FragmentManager (AndroidStandIn.FragmentHost host) { this.host = host; }

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (host);

		public virtual Fragment FindFragmentByTag (string tag) => host.FindByTag (tag) as Fragment;

		public virtual Fragment FindFragmentById (int id) => host.FindById (id) as Fragment;
	}

	[Android.Runtime.Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly AndroidStandIn.FragmentHost host;
		readonly List<Action<AndroidStandIn.FragmentHost>> ops = new List<Action<AndroidStandIn.FragmentHost>> ();

		internal FragmentTransaction (AndroidStandIn.FragmentHost host) { this.host = host; }

		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);
		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) { ops.Add (h => h.Add (containerViewId, fragment, tag)); return this; }
		public virtual FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);
		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment) => Replace (containerViewId, fragment, null);
		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag) { ops.Add (h => h.Replace (containerViewId, fragment, tag)); return this; }
		public virtual FragmentTransaction Remove (Fragment fragment) { ops.Add (h => h.Remove (fragment)); return this; }
		public virtual FragmentTransaction AddToBackStack (string name) => this;
		public virtual int Commit () { host.Run (ops, false); return 0; }
		public virtual int CommitAllowingStateLoss () => Commit ();
		public virtual void CommitNow () => host.Run (ops, true);
	}
}

namespace AndroidX.AppCompat.App
{
	[Android.Runtime.Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Android.App.Dialog
	{
		internal AlertDialog (Context context) : base (context) { }

		[Android.Runtime.Register ("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) { dialog = new AlertDialog (context); }

			public virtual Builder SetTitle (string title) { dialog.Title = title; return this; }
			public virtual Builder SetMessage (string message) { dialog.Message = message; return this; }
			public virtual Builder SetView (View view) { dialog.ContentView = view; return this; }
			public virtual Builder SetCancelable (bool cancelable) { dialog.Cancelable = cancelable; return this; }
			public virtual Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler) { dialog.SetItems (items, handler); return this; }
			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (Android.App.DialogButtonType.Positive, text, handler); return this; }
			public virtual Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (Android.App.DialogButtonType.Negative, text, handler); return this; }
			public virtual Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (Android.App.DialogButtonType.Neutral, text, handler); return this; }
			public virtual AlertDialog Create () => dialog;
			public virtual AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}

	public partial class AppCompatActivity
	{
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Android.Runtime.Register ("androidx/appcompat/widget/AppCompatButton", DoNotGenerateAcw = true)]
	public class AppCompatButton : Android.Widget.Button
	{
		public AppCompatButton (Context context) : base (context) { }
	}
}

namespace AndroidX.Core.Content
{
	[Android.Runtime.Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object
	{
		public static int CheckSelfPermission (Context context, string permission) => (int) Android.Content.PM.Permission.Granted;
		public static Android.Graphics.Drawables.Drawable GetDrawable (Context context, int id) => context.GetDrawable (id);
		public static void StartForegroundService (Context context, Intent intent) => context.StartService (intent);
	}
}

namespace AndroidX.Core.App
{
	[Android.Runtime.Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public class ActivityCompat : AndroidX.Core.Content.ContextCompat
	{
		/// <summary>Every permission is granted at once: the activity's OnRequestPermissionsResult runs on the UI thread.</summary>
		public static void RequestPermissions (Android.App.Activity activity, string [] permissions, int requestCode)
		{
			var granted = permissions.Select (_ => Android.Content.PM.Permission.Granted).ToArray ();
			AndroidStandIn.Device.Post (() => activity.OnRequestPermissionsResult (requestCode, permissions, granted));
		}

		public static bool ShouldShowRequestPermissionRationale (Android.App.Activity activity, string permission) => false;
	}
}
