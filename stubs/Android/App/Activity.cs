// Stand-in for Android.App.Activity: lifecycle driven by AndroidStandIn.Device, SetContentView inflating the
// app's layout XML, FindViewById, RunOnUiThread, starting and finishing activities, window, fragments.
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidStandIn;
using FragmentHost = AndroidStandIn.FragmentHost;

namespace Android.App
{
	public partial class Activity
	{
		enum State { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

		State state;
		Window window;
		FragmentManager fragmentManager;
		internal Activity caller;
		internal int requestCode = -1;

		public virtual Intent Intent { get; set; }

		public Application Application => Application.Instance;

		public Window Window => window ??= new Window ();

		/// <summary>
		/// A new inflater on every read; Android's Activity returns the single inflater of its
		/// window.
		/// </summary>
		public virtual LayoutInflater LayoutInflater => new LayoutInflater (this);

		public virtual FragmentManager FragmentManager => fragmentManager ??= new FragmentManager (platformFragments ??= new FragmentHost (this));

		/// <summary>The root of the view tree set by SetContentView.</summary>
		public View ContentView { get; private set; }

		public bool IsDestroyed => state == State.Destroyed;

		public virtual void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (layoutResID, null));

		public virtual void SetContentView (View view)
		{
			ContentView = view;
		}

		public virtual View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public void RunOnUiThread (Action action)
		{
			if (Device.IsUiThread)
				action ();
			else
				Device.Post (action);
		}

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			Device.Post (() => Device.Launch (intent, this, requestCode));
		}

		public virtual void Finish ()
		{
			Device.Post (() => Device.Finish (this));
		}

		public virtual void FinishActivity (int requestCode) => Device.Post (() => Device.FinishActivity (this, requestCode));

		public virtual void OnBackPressed () => Finish ();

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		/// <summary>
		/// These are empty and their overrides go unchecked here; Android throws
		/// SuperNotCalledException when an override skips the base call.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }

		// driven by AndroidStandIn.Device, on the UI thread
		internal void PerformCreate (Bundle b)
		{
			state = State.Created;
			OnCreate (b);
			platformFragments?.MoveTo (FragmentHost.Created);
		}

		internal void PerformStart ()
		{
			if (state != State.Created && state != State.Stopped)
				return;
			state = State.Started;
			OnStart ();
			platformFragments?.MoveTo (FragmentHost.Started);
		}

		internal void PerformRestartIfStopped ()
		{
			if (state != State.Stopped)
				return;
			PerformStart ();
		}

		internal void PerformResume ()
		{
			if (state != State.Started && state != State.Paused)
				return;
			state = State.Resumed;
			OnResume ();
			platformFragments?.MoveTo (FragmentHost.Resumed);
		}

		internal void PerformPause ()
		{
			if (state != State.Resumed)
				return;
			state = State.Paused;
			platformFragments?.MoveTo (FragmentHost.Started);
			OnPause ();
		}

		internal void PerformStop ()
		{
			if (state != State.Paused && state != State.Started)
				return;
			state = State.Stopped;
			platformFragments?.MoveTo (FragmentHost.Created);
			OnStop ();
		}

		internal void PerformDestroy ()
		{
			if (state == State.Destroyed)
				return;
			platformFragments?.MoveTo (FragmentHost.Gone);
			state = State.Destroyed;
			OnDestroy ();
		}

		internal int FragmentTarget => state switch {
			State.Resumed => FragmentHost.Resumed,
			State.Started or State.Paused => FragmentHost.Started,
			State.Created or State.Stopped => FragmentHost.Created,
			_ => FragmentHost.Gone,
		};

		internal FragmentHost platformFragments;
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute { }
}
