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

		public TextView (Context context, IAttributeSet attrs) : base (context) { }

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Text {
			get => text;
			set {
				var before = text ?? "";
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, before.Length, text.Length));
				AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (null));
			}
		}

		public virtual string Hint { get; set; }

		public virtual Color CurrentTextColor { get; private set; } = Color.Black;

		public virtual float TextSize { get; set; } = 14;

		public virtual GravityFlags Gravity { get; set; }

		public virtual InputTypes InputType { get; set; }

		public Typeface Typeface { get; private set; }

		/// <summary>The compound drawables (left, top, right, bottom) as last set.</summary>
		public Drawable [] CompoundDrawables { get; } = new Drawable [4];

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

		public void SetText (string text, BufferType type) => Text = text;

		public void SetText (int resid) => Text = Device_String (resid);

		public virtual void SetTextColor (Color color) => CurrentTextColor = color;

		public virtual void SetTextSize (ComplexUnitType unit, float size) => TextSize = size;

		public virtual void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;

		public virtual void SetHeight (int pixels)
		{
			if (LayoutParameters != null)
				LayoutParameters.Height = pixels;
		}

		public virtual void SetWidth (int pixels)
		{
			if (LayoutParameters != null)
				LayoutParameters.Width = pixels;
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

		static string Device_String (int resid) => AndroidStandIn.Device.ResourceName (resid) ?? "";

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { Focusable = true; }

		public EditText (Context context, IAttributeSet attrs) : base (context) { Focusable = true; }

		public bool ShowSoftInputOnFocus { get; set; } = true;

		public int SelectionStart { get; private set; }

		public int SelectionEnd { get; private set; }

		public void SetSelection (int index) => SetSelection (index, index);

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

		public Button (Context context, IAttributeSet attrs) : base (context) { Clickable = true; }

		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ImageView
	{
		int imageResource;

		public ImageView (Context context) : base (context) { }

		public ImageView (Context context, IAttributeSet attrs) : base (context) { }

		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context) { }

		/// <summary>The name of the image shown (drawable name, or "bitmap WxH"), for the screen dump.</summary>
		public string ImageName { get; private set; }

		public int ImageResource => imageResource;

		public Drawable Drawable { get; private set; }

		public Bitmap ImageBitmap { get; private set; }

		public ColorFilter ColorFilter { get; private set; }

		public ScaleType ScaleType { get; set; }

		public virtual void SetImageResource (int resId)
		{
			imageResource = resId;
			Drawable = resId == 0 ? null : Context?.Resources.GetDrawable (resId);
			ImageBitmap = null;
			ImageName = resId == 0 ? null : AndroidStandIn.Device.ResourceName (resId);
		}

		public virtual void SetImageBitmap (Bitmap bm)
		{
			imageResource = 0;
			ImageBitmap = bm;
			Drawable = null;
			ImageName = bm == null ? null : "bitmap " + bm.Width + "x" + bm.Height;
		}

		public virtual void SetImageDrawable (Drawable drawable)
		{
			imageResource = drawable?.ResourceId ?? 0;
			Drawable = drawable;
			ImageBitmap = null;
			ImageName = drawable?.Name;
		}

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter (color, mode);

		public void SetColorFilter (Color color) => SetColorFilter (color, PorterDuff.Mode.SrcAtop);

		public void ClearColorFilter () => ColorFilter = null;

		public void SetScaleType (ScaleType scaleType) => ScaleType = scaleType;
	}

	public enum ScaleType
	{
		Matrix = 0,
		FitXy = 1,
		FitStart = 2,
		FitCenter = 3,
		FitEnd = 4,
		Center = 5,
		CenterCrop = 6,
		CenterInside = 7,
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		int progress;

		public ProgressBar (Context context) : base (context) { }

		public ProgressBar (Context context, IAttributeSet attrs) : base (context) { }

		public virtual int Max { get; set; } = 100;

		public virtual int Progress {
			get => progress;
			set => progress = Math.Max (0, Math.Min (value, Max));
		}

		public virtual bool Indeterminate { get; set; }

		public virtual void SetProgress (int progress, bool animate) => Progress = progress;
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }

		public LinearLayout (Context context, IAttributeSet attrs) : base (context) { }

		public virtual Orientation Orientation { get; set; }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }

			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }

			public LayoutParams (ViewGroup.LayoutParams p) : base (p)
			{
				if (p is LayoutParams l) { Weight = l.Weight; Gravity = l.Gravity; }
			}

			public float Weight { get; set; }

			public GravityFlags Gravity { get; set; }
		}
	}

	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }

		public RelativeLayout (Context context, IAttributeSet attrs) : base (context) { }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			readonly int [] rules = new int [22];

			public LayoutParams (int w, int h) : base (w, h) { }

			public LayoutParams (ViewGroup.LayoutParams source) : base (source)
			{
				if (source is LayoutParams r)
					Array.Copy (r.rules, rules, rules.Length);
			}

			public void AddRule (LayoutRules verb) => rules [(int) verb] = -1;

			public void AddRule (LayoutRules verb, int subject) => rules [(int) verb] = subject;

			public void RemoveRule (LayoutRules verb) => rules [(int) verb] = 0;

			public int [] GetRules () => (int []) rules.Clone ();
		}
	}

	public enum LayoutRules
	{
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignBaseline = 4,
		AlignLeft = 5,
		AlignTop = 6,
		AlignRight = 7,
		AlignBottom = 8,
		AlignParentLeft = 9,
		AlignParentTop = 10,
		AlignParentRight = 11,
		AlignParentBottom = 12,
		CenterInParent = 13,
		CenterHorizontal = 14,
		CenterVertical = 15,
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }

		public FrameLayout (Context context, IAttributeSet attrs) : base (context) { }

		internal override ViewGroup.LayoutParams GenerateLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }

			public LayoutParams (int width, int height, GravityFlags gravity) : base (width, height) { Gravity = gravity; }

			public LayoutParams (ViewGroup.LayoutParams source) : base (source) { }

			public GravityFlags Gravity { get; set; }
		}
	}
}
