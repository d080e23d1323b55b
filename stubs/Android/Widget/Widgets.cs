// Stand-in for Android.Widget's views that the app uses: TextView (with EditText and Button), ImageView,
// ProgressBar, LinearLayout, RelativeLayout and FrameLayout with their LayoutParams; they keep their state.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		string text = "";

		public TextView (Context context) : base (context) { }

		public virtual string Text {
			get => text;
			set {
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs ());
				AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs ());
			}
		}

		public virtual string Hint { get; set; }

		public virtual Color CurrentTextColor { get; private set; } = Color.Black;

		public virtual float TextSize { get; set; } = 14;

		public virtual InputTypes InputType { get; set; }

		/// <summary>The compound drawables (left, top, right, bottom) as last set.</summary>
		public Drawable [] CompoundDrawables { get; } = new Drawable [4];

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

		public void SetText (string text, BufferType type) => Text = text;

		public virtual void SetTextColor (Color color) => CurrentTextColor = color;

		/// <summary>
		/// The unit is ignored and the size kept as given, while Android converts it to pixels by
		/// the unit.
		/// </summary>
		public virtual void SetTextSize (ComplexUnitType unit, float size) => TextSize = size;

		public virtual void SetHeight (int pixels)
		{
			// This stub sets the layout height, and does nothing without layout parameters, while
			// Android fixes the text view's minimum and maximum height instead.
			if (LayoutParameters != null)
				LayoutParameters.Height = pixels;
		}

		public virtual void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom)
		{
			CompoundDrawables [0] = left; CompoundDrawables [1] = top; CompoundDrawables [2] = right; CompoundDrawables [3] = bottom;
		}

		public virtual void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom)
		{
			Drawable d (int id) => id == 0 ? null : Context.Resources.GetDrawable (id);
			SetCompoundDrawablesWithIntrinsicBounds (d (left), d (top), d (right), d (bottom));
		}

		public override string ToString () => base.ToString () + " \"" + Text + "\"";

		public enum BufferType
		{
			Normal = 0,
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { Focusable = true; }

		public bool ShowSoftInputOnFocus { get; set; } = true;

		public int SelectionStart { get; private set; }

		public int SelectionEnd { get; private set; }

		public void SetSelection (int start, int stop)
		{
			if (start < 0 || stop > (Text ?? "").Length)
				throw new Java.Lang.IndexOutOfBoundsException ("setSpan (" + start + " ... " + stop + ") ends beyond length " + (Text ?? "").Length);
			SelectionStart = start;
			SelectionEnd = stop;
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context) { Clickable = true; }
	}

	public partial class ImageView
	{
		public ImageView (Context context) : base (context) { }

		/// <summary>
		/// The attributes are ignored here, while Android reads the view's settings from them.
		/// </summary>
		public ImageView (Context context, IAttributeSet attrs) : base (context) { }

		/// <summary>The name of the image shown (the drawable's name), for the screen dump.</summary>
		public string ImageName { get; private set; }

		public Drawable Drawable { get; private set; }

		public virtual void SetImageResource (int resId)
		{
			Drawable = resId == 0 ? null : Context?.Resources.GetDrawable (resId);
			ImageName = resId == 0 ? null : AndroidStandIn.Device.ResourceName (resId);
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		int progress;

		public ProgressBar (Context context) : base (context) { }

		public virtual int Max { get; set; } = 100;

		public virtual int Progress {
			get => progress;
			set => progress = Math.Max (0, Math.Min (value, Max));
		}

		public virtual void SetProgress (int progress, bool animate) => Progress = progress;
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }

			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }

			public float Weight { get; set; }
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int w, int h) : base (w, h) { }

			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }
		}
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}
}
