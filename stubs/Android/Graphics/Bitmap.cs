// Stand-in for Android.Graphics.Bitmap and Matrix: ARGB pixels in memory; CreateBitmap (blank, or a part of
// another bitmap through a matrix), Copy, and Compress, which writes a real (greyscale) JPEG of the pixels.
using System;
using System.IO;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		readonly int [] pixels;

		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
			pixels = new int [width * height];
		}

		public int Width { get; }
		public int Height { get; }
		public Config BitmapConfig { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			return new Bitmap (width, height, config);
		}

		/// <summary>The part (x, y, width, height) of source drawn through matrix (nearest pixel).</summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			// A zero or negative width or height passes this check and gives a blank bitmap of at
			// least 1x1 below. Android throws IllegalArgumentException for them.
			if (x < 0 || y < 0 || x + width > source.Width || y + height > source.Height)
				throw new Java.Lang.IllegalArgumentException ("x + width must be <= bitmap.width() and y + height must be <= bitmap.height()");
			// the mapped bounds of the part give the new size
			double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
			foreach (var (px, py) in new [] { (0d, 0d), (width, 0d), (0d, height), (width, height) }) {
				var (mx, my) = m.Map (px, py);
				minX = Math.Min (minX, mx); maxX = Math.Max (maxX, mx); minY = Math.Min (minY, my); maxY = Math.Max (maxY, my);
			}
			int w = Math.Max (1, (int) Math.Round (maxX - minX)), h = Math.Max (1, (int) Math.Round (maxY - minY));
			var result = new Bitmap (w, h, source.BitmapConfig);
			var inv = m.Inverse ();
			for (int j = 0; j < h; j++)
				for (int i = 0; i < w; i++) {
					var (sx, sy) = inv.Map (i + 0.5 + minX, j + 0.5 + minY);
					int ix = (int) Math.Floor (sx), iy = (int) Math.Floor (sy);
					if (ix >= 0 && iy >= 0 && ix < width && iy < height)
						result.pixels [j * w + i] = source.pixels [(y + iy) * source.Width + x + ix];
				}
			return result;
		}

		public Bitmap Copy (Config config, bool isMutable)
		{
			var b = new Bitmap (Width, Height, config);
			Array.Copy (pixels, b.pixels, pixels.Length);
			return b;
		}

		/// <summary>A bitmap from a luminance plane (a camera frame's Y bytes).</summary>
		internal static Bitmap FromLuminance (byte [] y, int width, int height)
		{
			var b = new Bitmap (width, height, Config.Argb8888);
			for (int i = 0; i < width * height && i < y.Length; i++)
				b.pixels [i] = unchecked ((int) 0xff000000) | y [i] << 16 | y [i] << 8 | y [i];
			return b;
		}

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (format != CompressFormat.Jpeg)
				throw new NotSupportedException ("Only JPEG is written by this stand-in");
			// The colour is dropped, since the file holds only luminance. A quality outside 0..100
			// is clamped in GreyJpeg.Write, where Android throws IllegalArgumentException.
			var luma = new byte [Width * Height];
			for (int i = 0; i < luma.Length; i++) {
				int p = pixels [i];
				luma [i] = (byte) ((((p >> 16) & 0xff) * 299 + ((p >> 8) & 0xff) * 587 + (p & 0xff) * 114) / 1000);
			}
			GreyJpeg.Write (stream, luma, Width, Height, quality);
			return true;
		}

		[Android.Runtime.Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Object
		{
			readonly string name;
			Config (string name) { this.name = name; }
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public override string ToString () => name;
		}

		[Android.Runtime.Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Object
		{
			readonly string name;
			CompressFormat (string name) { this.name = name; }
			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
			public override string ToString () => name;
		}
	}

	/// <summary>android.graphics.Matrix: a 2-D affine transform (pre-scale).</summary>
	[Android.Runtime.Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object
	{
		// | a b c |
		// | d e f |
		double a = 1, b, c, d, e = 1, f;

		public Matrix () { }

		Matrix (double a, double b, double c, double d, double e, double f) { this.a = a; this.b = b; this.c = c; this.d = d; this.e = e; this.f = f; }

		internal (double x, double y) Map (double x, double y) => (a * x + b * y + c, d * x + e * y + f);

		internal Matrix Inverse ()
		{
			var det = a * e - b * d;
			if (det == 0)
				return new Matrix ();
			return new Matrix (e / det, -b / det, (b * f - c * e) / det, -d / det, a / det, (c * d - a * f) / det);
		}

		static Matrix Mul (Matrix m, Matrix n) // m * n
			=> new Matrix (m.a * n.a + m.b * n.d, m.a * n.b + m.b * n.e, m.a * n.c + m.b * n.f + m.c,
				m.d * n.a + m.e * n.d, m.d * n.b + m.e * n.e, m.d * n.c + m.e * n.f + m.f);

		void Set (Matrix m) { a = m.a; b = m.b; c = m.c; d = m.d; e = m.e; f = m.f; }

		static Matrix Scale (double sx, double sy) => new Matrix (sx, 0, 0, 0, sy, 0);

		public bool PreScale (float sx, float sy) { Set (Mul (this, Scale (sx, sy))); return true; }
	}

	/// <summary>A baseline greyscale JPEG writer (standard luminance tables), for Bitmap.Compress.</summary>
	static class GreyJpeg
	{
		static readonly int [] Zig = {
			0, 1, 8, 16, 9, 2, 3, 10, 17, 24, 32, 25, 18, 11, 4, 5, 12, 19, 26, 33, 40, 48, 41, 34, 27, 20, 13, 6, 7, 14, 21,
			28, 35, 42, 49, 56, 57, 50, 43, 36, 29, 22, 15, 23, 30, 37, 44, 51, 58, 59, 52, 45, 38, 31, 39, 46, 53, 60, 61,
			54, 47, 55, 62, 63 };
		static readonly int [] BaseQ = {
			16, 11, 10, 16, 24, 40, 51, 61, 12, 12, 14, 19, 26, 58, 60, 55, 14, 13, 16, 24, 40, 57, 69, 56, 14, 17, 22, 29, 51, 87, 80, 62,
			18, 22, 37, 56, 68, 109, 103, 77, 24, 35, 55, 64, 81, 104, 113, 92, 49, 64, 78, 87, 103, 121, 120, 101, 72, 92, 95, 98, 112, 100, 103, 99 };
		static readonly byte [] DcBits = { 0, 1, 5, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0 };
		static readonly byte [] DcVals = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
		static readonly byte [] AcBits = { 0, 2, 1, 3, 3, 2, 4, 3, 5, 5, 4, 4, 0, 0, 1, 0x7d };
		static readonly byte [] AcVals = {
			0x01, 0x02, 0x03, 0x00, 0x04, 0x11, 0x05, 0x12, 0x21, 0x31, 0x41, 0x06, 0x13, 0x51, 0x61, 0x07, 0x22, 0x71, 0x14, 0x32, 0x81, 0x91, 0xa1, 0x08,
			0x23, 0x42, 0xb1, 0xc1, 0x15, 0x52, 0xd1, 0xf0, 0x24, 0x33, 0x62, 0x72, 0x82, 0x09, 0x0a, 0x16, 0x17, 0x18, 0x19, 0x1a, 0x25, 0x26, 0x27, 0x28,
			0x29, 0x2a, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58, 0x59,
			0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x83, 0x84, 0x85, 0x86, 0x87, 0x88, 0x89,
			0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4, 0xb5, 0xb6,
			0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda, 0xe1, 0xe2,
			0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf1, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa };

		static (int code, int len) [] Table (byte [] bits, byte [] vals)
		{
			var t = new (int, int) [256];
			int code = 0, k = 0;
			for (int len = 1; len <= 16; len++) {
				for (int i = 0; i < bits [len - 1]; i++)
					t [vals [k++]] = (code++, len);
				code <<= 1;
			}
			return t;
		}

		public static void Write (Stream s, byte [] y, int w, int h, int quality)
		{
			quality = Math.Clamp (quality, 1, 100);
			int scale = quality < 50 ? 5000 / quality : 200 - quality * 2;
			var q = new int [64];
			for (int i = 0; i < 64; i++)
				q [i] = Math.Clamp ((BaseQ [i] * scale + 50) / 100, 1, 255);
			var o = new BinaryWriter (s);
			void Marker (int m) { o.Write ((byte) 0xff); o.Write ((byte) m); }
			void U16 (int v) { o.Write ((byte) (v >> 8)); o.Write ((byte) v); }
			Marker (0xd8);
			Marker (0xe0); U16 (16); o.Write (new byte [] { 0x4a, 0x46, 0x49, 0x46, 0, 1, 1, 0, 0, 1, 0, 1, 0, 0 });
			Marker (0xdb); U16 (67); o.Write ((byte) 0); for (int i = 0; i < 64; i++) o.Write ((byte) q [Zig [i]]);
			Marker (0xc0); U16 (11); o.Write ((byte) 8); U16 (h); U16 (w); o.Write ((byte) 1); o.Write ((byte) 1); o.Write ((byte) 0x11); o.Write ((byte) 0);
			Marker (0xc4); U16 (3 + 16 + DcVals.Length); o.Write ((byte) 0x00); o.Write (DcBits); o.Write (DcVals);
			Marker (0xc4); U16 (3 + 16 + AcVals.Length); o.Write ((byte) 0x10); o.Write (AcBits); o.Write (AcVals);
			Marker (0xda); U16 (8); o.Write ((byte) 1); o.Write ((byte) 1); o.Write ((byte) 0); o.Write ((byte) 0); o.Write ((byte) 63); o.Write ((byte) 0);
			var dc = Table (DcBits, DcVals);
			var ac = Table (AcBits, AcVals);
			int buffer = 0, count = 0;
			void Bits (int code, int len)
			{
				for (int i = len - 1; i >= 0; i--) {
					buffer = (buffer << 1) | ((code >> i) & 1);
					if (++count == 8) {
						o.Write ((byte) buffer);
						if ((buffer & 0xff) == 0xff) o.Write ((byte) 0);
						buffer = 0; count = 0;
					}
				}
			}
			int Size (int v) { v = Math.Abs (v); int n = 0; while (v > 0) { n++; v >>= 1; } return n; }
			void Value (int v, int n) { if (n > 0) Bits (v < 0 ? v + (1 << n) - 1 : v, n); }
			var block = new double [64];
			var coef = new int [64];
			int prevDc = 0;
			for (int by = 0; by < h; by += 8)
				for (int bx = 0; bx < w; bx += 8) {
					for (int j = 0; j < 8; j++)
						for (int i = 0; i < 8; i++)
							block [j * 8 + i] = y [Math.Min (by + j, h - 1) * w + Math.Min (bx + i, w - 1)] - 128;
					for (int v = 0; v < 8; v++)
						for (int u = 0; u < 8; u++) {
							double sum = 0;
							for (int j = 0; j < 8; j++)
								for (int i = 0; i < 8; i++)
									sum += block [j * 8 + i] * Math.Cos ((2 * i + 1) * u * Math.PI / 16) * Math.Cos ((2 * j + 1) * v * Math.PI / 16);
							double cu = u == 0 ? Math.Sqrt (0.5) : 1, cv = v == 0 ? Math.Sqrt (0.5) : 1;
							coef [v * 8 + u] = (int) Math.Round (0.25 * cu * cv * sum / q [v * 8 + u]);
						}
					int diff = coef [0] - prevDc;
					prevDc = coef [0];
					int ds = Size (diff);
					Bits (dc [ds].code, dc [ds].len);
					Value (diff, ds);
					int run = 0;
					for (int k = 1; k < 64; k++) {
						int c = coef [Zig [k]];
						if (c == 0) { run++; continue; }
						while (run > 15) { Bits (ac [0xf0].code, ac [0xf0].len); run -= 16; }
						int n = Size (c);
						int sym = (run << 4) | n;
						Bits (ac [sym].code, ac [sym].len);
						Value (c, n);
						run = 0;
					}
					if (run > 0)
						Bits (ac [0].code, ac [0].len);
				}
			if (count > 0)
				Bits ((1 << (8 - count)) - 1, 8 - count);
			Marker (0xd9);
			o.Flush ();
		}
	}
}
