// Stand-in for Android.App.Application: the app's process-wide context.
using System;
using Android.Content;

namespace Android.App
{
	[Android.Runtime.Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		internal static readonly Application Instance = new Application ();

		public Application () { }

		protected Application (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Context Context => Instance;

		public override Context ApplicationContext => this;
	}
}
