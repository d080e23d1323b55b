// Stand-in for android.media.Ringtone, as the SIP phone binding (003) names it. Binding type only.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
	public class Ringtone : Java.Lang.Object
	{
		protected Ringtone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
