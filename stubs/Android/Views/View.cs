// Stand-in for Android.Views.View and ViewGroup (with LayoutParams and MarginLayoutParams): views that keep
// their state (id, visibility, enabled, colours, layout params, tag) and raise Click when the host taps them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public partial class View
	{
		ViewStates visibility = ViewStates.Visible;

		public View (Context context) { Context = context; }

		public Context Context { get; }

		public virtual int Id { get; set; } = -1;

		public virtual ViewStates Visibility {
			get => visibility;
			set => visibility = value;
		}

		public virtual bool Enabled { get; set; } = true;

		public virtual bool Clickable { get; set; }

		public virtual bool Focusable { get; set; }

		public virtual Java.Lang.Object Tag { get; set; }

		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }

		public IViewParent Parent { get; internal set; }

		public virtual Drawable Background { get; set; }

		/// <summary>The background colour set by SetBackgroundColor (null if none).</summary>
		public Color? BackgroundColor { get; private set; }

		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		/// <summary>
		/// The size comes from the layout params when they are positive, else 0, unlike Android,
		/// which gives the size measured at layout.
		/// </summary>
		public int Width => LayoutParameters?.Width > 0 ? LayoutParameters.Width : 0;
		public int Height => LayoutParameters?.Height > 0 ? LayoutParameters.Height : 0;

		public bool IsFocused { get; private set; }

		/// <summary>True when this view and all its ancestors are visible.</summary>
		public bool IsShown {
			get {
				for (View v = this; v != null; v = v.Parent as View)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public Android.OS.IBinder WindowToken => null;

		public event EventHandler Click;

		public event EventHandler<LongClickEventArgs> LongClick;

		public virtual void SetBackgroundColor (Color color)
		{
			BackgroundColor = color;
			Background = new ColorDrawable (color);
		}

		[Obsolete]
		public virtual void SetBackgroundDrawable (Drawable background) => Background = background;

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom;
		}

		/// <summary>
		/// This stub always succeeds, even for a view that is not Focusable, unlike Android, which
		/// returns false for a view that cannot take focus.
		/// </summary>
		public virtual bool RequestFocus ()
		{
			IsFocused = true;
			return true;
		}

		/// <summary>A tap: Click handlers run if the view is enabled (as Android's performClick).</summary>
		public virtual bool PerformClick ()
		{
			if (!Enabled)
				return false;
			var handler = Click;
			handler?.Invoke (this, EventArgs.Empty);
			return handler != null;
		}

		/// <summary>A long press: LongClick handlers run if the view is enabled.</summary>
		public virtual bool PerformLongClick ()
		{
			if (!Enabled)
				return false;
			var handler = LongClick;
			handler?.Invoke (this, new LongClickEventArgs (true));
			return handler != null;
		}

		public virtual View FindViewById (int id) => id == Id && id != -1 ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public override string ToString () => GetType ().Name + (Id > 0 ? "#" + (AndroidStandIn.Device.ResourceName (Id) ?? Id.ToString ()) : "");

		public class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) { Handled = handled; }
			public bool Handled { get; set; }
		}
	}

	public interface IViewParent : IJavaObject { }

	public interface IViewManager : IJavaObject
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }

		internal IReadOnlyList<View> Children => children;

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child) => AddView (child, -1);

		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.Parent = this;
			if (child.LayoutParameters == null)
				child.LayoutParameters = GenerateLayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public override View FindViewById (int id)
		{
			var self = base.FindViewById (id);
			if (self != null)
				return self;
			foreach (var c in children) {
				var v = c.FindViewById (id);
				if (v != null)
					return v;
			}
			return null;
		}

		internal virtual LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { Width = width; Height = height; }

			public LayoutParams (LayoutParams source) { Width = source.Width; Height = source.Height; }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }

			public MarginLayoutParams (LayoutParams source) : base (source)
			{
				if (source is MarginLayoutParams m) {
					LeftMargin = m.LeftMargin; TopMargin = m.TopMargin; RightMargin = m.RightMargin; BottomMargin = m.BottomMargin;
				}
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom;
			}
		}
	}

	[Flags]
	public enum GravityFlags
	{
		Top = 48,
	}
}
