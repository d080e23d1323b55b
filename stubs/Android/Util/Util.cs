// Stand-in for Android.Util: Log (printed to stdout with level and tag), ComplexUnitType, IAttributeSet.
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

		public static int Info (string tag, string msg) => Print ('I', tag, msg);
	}

	public enum ComplexUnitType
	{
		Dip = 1,
		Sp = 2,
	}

	public interface IAttributeSet : Android.Runtime.IJavaObject { }
}
