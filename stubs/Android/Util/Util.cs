// Stand-in for Android.Util: Log (printed to stdout with level and tag), ComplexUnitType, IAttributeSet, Size.
using System;

namespace Android.Util
{
	public static class Log
	{
		static int Print (char level, string tag, string msg)
		{
			Console.WriteLine (level + "/" + tag + ": " + msg);
			return 0;
		}

		public static int Verbose (string tag, string msg) => Print ('V', tag, msg);
		public static int Debug (string tag, string msg) => Print ('D', tag, msg);
		public static int Info (string tag, string msg) => Print ('I', tag, msg);
		public static int Warn (string tag, string msg) => Print ('W', tag, msg);
		public static int Error (string tag, string msg) => Print ('E', tag, msg);
		public static int Error (string tag, string msg, Java.Lang.Throwable tr) => Print ('E', tag, msg + "\n" + tr);
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	public interface IAttributeSet : Android.Runtime.IJavaObject { }

	[Android.Runtime.Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed class Size : Java.Lang.Object
	{
		public Size (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
		public override string ToString () => Width + "x" + Height;
	}

	[Android.Runtime.Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public class SparseIntArray : Java.Lang.Object
	{
		readonly System.Collections.Generic.Dictionary<int, int> values = new System.Collections.Generic.Dictionary<int, int> ();
		public void Append (int key, int value) => values [key] = value;
		public void Put (int key, int value) => values [key] = value;
		public int Get (int key) => values.TryGetValue (key, out var v) ? v : 0;
	}
}
