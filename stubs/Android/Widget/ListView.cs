// Stand-in for Android.Widget's ListView with AdapterView/AbsListView and BaseAdapter: the list shows one row
// view per adapter position (GetView) and raises ItemClick when the host taps a row.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public interface IAdapter : IJavaObject
	{
		int Count { get; }
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public interface IListAdapter : IAdapter { }

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		protected BaseAdapter () { }

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		internal abstract View RowAt (int position);

		internal abstract IAdapter RawAdapter { get; }

		/// <summary>A tap on row `position`.</summary>
		public bool PerformItemClick (int position)
		{
			var adapter = RawAdapter;
			// Android does not check the position and takes the row view and id from the caller;
			// this stub looks them up and throws for a position outside the adapter.
			if (adapter == null || position < 0 || position >= adapter.Count)
				throw new ArgumentOutOfRangeException (nameof (position));
			var handler = ItemClick;
			handler?.Invoke (this, new ItemClickEventArgs (this, RowAt (position), position, adapter.GetItemId (position)));
			return handler != null;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract class AbsListView : AdapterView
	{
		protected AbsListView (Context context) : base (context) { }

		public event EventHandler<ScrollEventArgs> Scroll;

		internal void RaiseScroll (int first, int visible, int total) => Scroll?.Invoke (this, new ScrollEventArgs (this, first, visible, total));

		public class ScrollEventArgs : EventArgs
		{
			public ScrollEventArgs (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				View = view; FirstVisibleItem = firstVisibleItem; VisibleItemCount = visibleItemCount; TotalItemCount = totalItemCount;
			}
			public AbsListView View { get; }
			public int FirstVisibleItem { get; }
			public int VisibleItemCount { get; }
			public int TotalItemCount { get; }
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AbsListView
	{
		IListAdapter adapter;

		public ListView (Context context) : base (context) { }

		public IListAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				Refill ();
			}
		}

		internal override IAdapter RawAdapter => adapter;

		internal override View RowAt (int position) => GetChildAt (position);

		// every row is laid out (the screen has room for all): one GetView per position, recycling the old rows
		void Refill ()
		{
			var old = new List<View> ();
			for (int i = 0; i < ChildCount; i++)
				old.Add (GetChildAt (i));
			RemoveAllViews ();
			var count = adapter?.Count ?? 0;
			for (int i = 0; i < count; i++) {
				var row = adapter.GetView (i, i < old.Count ? old [i] : null, this);
				if (row != null) {
					if (row.Parent is ViewGroup p)
						p.RemoveView (row);
					AddView (row);
				}
			}
			AndroidStandIn.Device.Post (() => RaiseScroll (0, count, count));
		}
	}
}
