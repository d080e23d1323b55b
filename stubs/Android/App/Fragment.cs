// Stand-in for Android.App.Fragment, FragmentManager and FragmentTransaction: fragments placed in a container
// view of the activity, with their lifecycle following the activity's.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;

namespace AndroidStandIn
{
	/// <summary>The fragments of one activity, moved through their lifecycle with it.</summary>
	internal sealed class FragmentHost
	{
		public const int Gone = 0, Created = 1, Started = 2, Resumed = 3;

		sealed class Entry
		{
			public Android.App.Fragment Fragment;
			public int ContainerId;
			public int Level;
			public View View;
			public ViewGroup Container;
		}

		readonly Android.App.Activity activity;
		readonly List<Entry> entries = new List<Entry> ();

		public FragmentHost (Android.App.Activity activity) { this.activity = activity; }

		public bool Contains (Android.App.Fragment f) => entries.Any (e => e.Fragment == f);

		public void Add (int containerId, Android.App.Fragment fragment)
		{
			if (Contains (fragment))
				return;
			var e = new Entry { Fragment = fragment, ContainerId = containerId };
			entries.Add (e);
			fragment.Attach (activity);
			e.Container = activity.FindViewById (containerId) as ViewGroup;
			e.View = fragment.CreateView (e.Container);
			if (e.View != null && e.Container != null)
				e.Container.AddView (e.View);
			e.Level = Created;
			Move (e, activity.FragmentTarget);
		}

		public void Remove (Android.App.Fragment fragment)
		{
			var e = entries.FirstOrDefault (x => x.Fragment == fragment);
			if (e == null)
				return;
			Move (e, Gone);
			entries.Remove (e);
		}

		public void Replace (int containerId, Android.App.Fragment fragment)
		{
			foreach (var e in entries.Where (x => x.ContainerId == containerId && x.Fragment != fragment).ToArray ())
				Remove (e.Fragment);
			Add (containerId, fragment);
		}

		public void MoveTo (int level)
		{
			foreach (var e in entries.ToArray ())
				Move (e, level);
		}

		void Move (Entry e, int level)
		{
			var f = e.Fragment;
			while (e.Level < level && e.Level >= Created) {
				if (e.Level == Created) e.Level = Started; else { f.OnResume (); e.Level = Resumed; }
			}
			while (e.Level > level) {
				if (e.Level == Resumed) { f.OnPause (); e.Level = Started; }
				else if (e.Level == Started) e.Level = Created;
				else {
					if (e.View != null)
						e.Container?.RemoveView (e.View);
					f.Destroy ();
					e.Level = Gone;
					if (level == Gone)
						entries.Remove (e);
				}
			}
		}

		public void Run (IEnumerable<Action<FragmentHost>> ops)
		{
			var list = ops.ToArray ();
			Device.Post (() => { foreach (var op in list) op (this); });
		}
	}
}

namespace Android.App
{
	public partial class Fragment
	{
		Activity activity;

		public Activity Activity => activity;

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnResume () { }
		public virtual void OnPause () { }

		internal void Attach (Activity a) => activity = a;

		internal View CreateView (ViewGroup container) => OnCreateView (activity.LayoutInflater, container, null);

		internal void Destroy () => activity = null;
	}

	[Android.Runtime.Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly AndroidStandIn.FragmentHost host;

		internal FragmentManager (AndroidStandIn.FragmentHost host) { this.host = host; }

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (host);
	}

	[Android.Runtime.Register ("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly AndroidStandIn.FragmentHost host;
		readonly List<Action<AndroidStandIn.FragmentHost>> ops = new List<Action<AndroidStandIn.FragmentHost>> ();

		internal FragmentTransaction (AndroidStandIn.FragmentHost host) { this.host = host; }

		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment) { ops.Add (h => h.Replace (containerViewId, fragment)); return this; }
		/// <summary>
		/// Commit always returns 0. On Android it returns a negative number unless the transaction
		/// was added to the back stack.
		/// </summary>
		public virtual int Commit () { host.Run (ops); return 0; }
	}
}
