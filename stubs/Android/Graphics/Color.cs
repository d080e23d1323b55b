// Stand-in for Android.Graphics.Color (an ARGB value with the named colours, ParseColor and HSV conversion),
// PorterDuff.Mode, ColorFilter.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public struct Color : IEquatable<Color>
	{
		readonly uint argb;

		public Color (int argb) { this.argb = (uint) argb; }

		public Color (byte r, byte g, byte b) : this (r, g, b, (byte) 255) { }

		public Color (byte r, byte g, byte b, byte a) { argb = (uint) (a << 24 | r << 16 | g << 8 | b); }

		public Color (int r, int g, int b) : this ((byte) r, (byte) g, (byte) b) { }

		public Color (int r, int g, int b, int a) : this ((byte) r, (byte) g, (byte) b, (byte) a) { }

		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public static implicit operator int (Color c) => (int) c.argb;

		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);

		/// <summary>#RRGGBB, #AARRGGBB or a colour name, as android.graphics.Color.parseColor.</summary>
		public static Color ParseColor (string colorString)
		{
			if (colorString == null)
				throw new Java.Lang.NullPointerException ();
			// An empty string reaches the name lookup and throws IllegalArgumentException, while
			// Android reads the first character first and throws StringIndexOutOfBoundsException.
			if (colorString.Length > 0 && colorString [0] == '#') {
				var hex = colorString.Substring (1);
				if ((hex.Length == 6 || hex.Length == 8) && uint.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
					return new Color ((int) (hex.Length == 6 ? v | 0xff000000 : v));
				throw new Java.Lang.IllegalArgumentException ("Unknown color");
			}
			// Android also accepts lime, maroon, navy, olive, purple, silver and teal, which throw
			// here.
			switch (colorString.ToLowerInvariant ()) {
			case "black": return Black;
			case "darkgray": case "darkgrey": return DarkGray;
			case "gray": case "grey": return Gray;
			case "lightgray": case "lightgrey": return LightGray;
			case "white": return White;
			case "red": return Red;
			case "green": return Green;
			case "blue": return Blue;
			case "yellow": return Yellow;
			case "cyan": case "aqua": return Cyan;
			case "magenta": case "fuchsia": return Magenta;
			case "transparent": return Transparent;
			}
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static void ColorToHSV (Color color, float [] hsv) => RGBToHSV (color.R, color.G, color.B, hsv);

		public static void RGBToHSV (int red, int green, int blue, float [] hsv)
		{
			float r = red / 255f, g = green / 255f, b = blue / 255f;
			float max = Math.Max (r, Math.Max (g, b)), min = Math.Min (r, Math.Min (g, b)), d = max - min;
			float h = 0;
			if (d != 0) {
				if (max == r) h = 60 * (((g - b) / d) % 6);
				else if (max == g) h = 60 * ((b - r) / d + 2);
				else h = 60 * ((r - g) / d + 4);
			}
			if (h < 0) h += 360;
			hsv [0] = h;
			hsv [1] = max == 0 ? 0 : d / max;
			hsv [2] = max;
		}

		public static Color HSVToColor (float [] hsv) => HSVToColor (255, hsv);

		public static Color HSVToColor (int alpha, float [] hsv)
		{
			float h = ((hsv [0] % 360) + 360) % 360, s = Math.Clamp (hsv [1], 0, 1), v = Math.Clamp (hsv [2], 0, 1);
			float c = v * s, x = c * (1 - Math.Abs ((h / 60) % 2 - 1)), m = v - c;
			float r, g, b;
			if (h < 60) { r = c; g = x; b = 0; }
			else if (h < 120) { r = x; g = c; b = 0; }
			else if (h < 180) { r = 0; g = c; b = x; }
			else if (h < 240) { r = 0; g = x; b = c; }
			else if (h < 300) { r = x; g = 0; b = c; }
			else { r = c; g = 0; b = x; }
			return new Color ((int) Math.Round ((r + m) * 255), (int) Math.Round ((g + m) * 255), (int) Math.Round ((b + m) * 255), alpha);
		}

		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color DarkGray => new Color (unchecked ((int) 0xff444444));
		public static Color Gray => new Color (unchecked ((int) 0xff888888));
		public static Color LightGray => new Color (unchecked ((int) 0xffcccccc));
		public static Color White => new Color (unchecked ((int) 0xffffffff));
		public static Color Red => new Color (unchecked ((int) 0xffff0000));
		public static Color Green => new Color (unchecked ((int) 0xff00ff00));
		public static Color Blue => new Color (unchecked ((int) 0xff0000ff));
		public static Color Yellow => new Color (unchecked ((int) 0xffffff00));
		public static Color Cyan => new Color (unchecked ((int) 0xff00ffff));
		public static Color Magenta => new Color (unchecked ((int) 0xffff00ff));
		public static Color Transparent => new Color (0);

		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => (int) argb;
		public override string ToString () => "#" + argb.ToString ("X8");
	}

	[Android.Runtime.Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object
	{
		[Android.Runtime.Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed class Mode : Java.Lang.Object
		{
			readonly string name;
			Mode (string name) { this.name = name; }
			public static Mode Multiply { get; } = new Mode ("MULTIPLY");
			public override string ToString () => name;
		}
	}

	[Android.Runtime.Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public class ColorFilter : Java.Lang.Object { }

	[Android.Runtime.Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw = true)]
	public class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (Color color, PorterDuff.Mode mode) { Color = color; Mode = mode; }
		public Color Color { get; }
		public PorterDuff.Mode Mode { get; }
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>A drawable of the app's resources (by name) or a plain colour; tint and colour filter are kept.</summary>
	[Android.Runtime.Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object
	{
		internal Drawable (string name) { Name = name; }

		internal string Name { get; }

		public Color? Tint { get; private set; }
		public ColorFilter ColorFilter { get; private set; }

		public virtual void SetTint (int tintColor) => Tint = new Color (tintColor);

		public virtual void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter (color, mode);

		public override string ToString () => Name ?? base.ToString ();
	}

	[Android.Runtime.Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) : base (color.ToString ()) { Color = color; }
		public Color Color { get; set; }
	}
}
