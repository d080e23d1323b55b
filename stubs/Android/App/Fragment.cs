// Stand-in for Android.App.Fragment, FragmentManager and FragmentTransaction: fragments placed in a container
// view of the activity, with their lifecycle following the activity's.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace AndroidStandIn
{
	/// <summary>What a fragment (platform or AndroidX) offers its host.</summary>
	internal interface IHostedFragment
	{
		int Level { get; set; }
		void Attach (Android.App.Activity activity);
		View CreateView (ViewGroup container);
		void Start ();
		void Resume ();
		void Pause ();
		void Stop ();
		void Destroy ();
	}

	/// <summary>The fragments of one activity, moved through their lifecycle with it.</summary>
	internal sealed class FragmentHost
	{
		public const int Gone = 0, Created = 1, Started = 2, Resumed = 3;

		sealed class Entry
		{
			public IHostedFragment Fragment;
			public int ContainerId;
			public string Tag;
			public View View;
			public ViewGroup Container;
		}

		readonly Android.App.Activity activity;
		readonly List<Entry> entries = new List<Entry> ();

		public FragmentHost (Android.App.Activity activity) { this.activity = activity; }

		public IHostedFragment FindByTag (string tag) => entries.FirstOrDefault (e => e.Tag == tag)?.Fragment;

		public IHostedFragment FindById (int id) => entries.LastOrDefault (e => e.ContainerId == id)?.Fragment;

		public bool Contains (IHostedFragment f) => entries.Any (e => e.Fragment == f);

		public void Add (int containerId, IHostedFragment fragment, string tag)
		{
			if (Contains (fragment))
				return;
			var e = new Entry { Fragment = fragment, ContainerId = containerId, Tag = tag };
			entries.Add (e);
			fragment.Attach (activity);
			e.Container = containerId == 0 ? null : activity.FindViewById (containerId) as ViewGroup;
			e.View = fragment.CreateView (e.Container);
			if (e.View != null && e.Container != null)
				e.Container.AddView (e.View);
			fragment.Level = Created;
			Move (e, activity.FragmentTarget);
		}

		public void Remove (IHostedFragment fragment)
		{
			var e = entries.FirstOrDefault (x => x.Fragment == fragment);
			if (e == null)
				return;
			Move (e, Gone);
			entries.Remove (e);
		}

		public void Replace (int containerId, IHostedFragment fragment, string tag)
		{
			foreach (var e in entries.Where (x => x.ContainerId == containerId && x.Fragment != fragment).ToArray ())
				Remove (e.Fragment);
			Add (containerId, fragment, tag);
		}

		public void MoveTo (int level)
		{
			foreach (var e in entries.ToArray ())
				Move (e, level);
		}

		void Move (Entry e, int level)
		{
			var f = e.Fragment;
			while (f.Level < level && f.Level >= Created) {
				if (f.Level == Created) { f.Start (); f.Level = Started; } else { f.Resume (); f.Level = Resumed; }
			}
			while (f.Level > level) {
				if (f.Level == Resumed) { f.Pause (); f.Level = Started; }
				else if (f.Level == Started) { f.Stop (); f.Level = Created; }
				else {
					if (e.View != null)
						e.Container?.RemoveView (e.View);
					f.Destroy ();
					f.Level = Gone;
					if (level == Gone)
						entries.Remove (e);
				}
			}
		}

		public void Run (IEnumerable<Action<FragmentHost>> ops, bool now)
		{
			var list = ops.ToArray ();
			Action run = () => { foreach (var op in list) op (this); };
			if (now)
				run ();
			else
				Device.Post (run);
		}
	}
}

namespace Android.App
{
	public partial class Fragment : AndroidStandIn.IHostedFragment
	{
		Activity activity;
		View view;
		int level;

		public Activity Activity => activity;
		public Context Context => activity;
		public View View => view;
		public Bundle Arguments { get; set; }
		public bool IsAdded => activity != null && level > 0;
		public bool IsResumed => level == AndroidStandIn.FragmentHost.Resumed;
		public bool RetainInstance { get; set; }
		public Android.Content.Res.Resources Resources => activity?.Resources ?? throw new Java.Lang.IllegalStateException ("Fragment " + this + " not attached to Activity");
		public FragmentManager FragmentManager => activity?.FragmentManager;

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

		int AndroidStandIn.IHostedFragment.Level { get => level; set => level = value; }

		void AndroidStandIn.IHostedFragment.Attach (Activity a)
		{
			activity = a;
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

	[Android.Runtime.Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly AndroidStandIn.FragmentHost host;

		internal FragmentManager (AndroidStandIn.FragmentHost host) { this.host = host; }

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (host);

		public virtual Fragment FindFragmentByTag (string tag) => host.FindByTag (tag) as Fragment;

		public virtual Fragment FindFragmentById (int id) => host.FindById (id) as Fragment;
	}

	[Android.Runtime.Register ("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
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
