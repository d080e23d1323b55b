// Stand-in for java.lang.ref.WeakReference, as the SIP phone binding (003, RalvotraPhone.CallVideoViews)
// names it. Binding type only.
using System;
using Android.Runtime;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
