// Stand-in for AndroidX (androidx.fragment, androidx.appcompat, androidx.core): FragmentActivity's
// SupportFragmentManager, whose transactions place nothing (the app's only support fragment, the ZXing scanner,
// has no view and overrides no callback), and the types that the app's `using` lines name: AppCompat's
// AlertDialog and AppCompatButton, ContextCompat and ActivityCompat.
namespace AndroidX.Fragment.App
{
	public partial class FragmentActivity
	{
		public virtual FragmentManager SupportFragmentManager => new FragmentManager ();
	}

	[Android.Runtime.Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		internal FragmentManager () { }

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction ();
	}

	[Android.Runtime.Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		internal FragmentTransaction () { }

		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment) => this;
		public virtual int Commit () => 0;
	}
}

namespace AndroidX.AppCompat.App
{
	[Android.Runtime.Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object { }
}

namespace AndroidX.AppCompat.Widget
{
	[Android.Runtime.Register ("androidx/appcompat/widget/AppCompatButton", DoNotGenerateAcw = true)]
	public class AppCompatButton : Java.Lang.Object { }
}

namespace AndroidX.Core.Content
{
	[Android.Runtime.Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object { }
}

namespace AndroidX.Core.App
{
	[Android.Runtime.Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public class ActivityCompat : AndroidX.Core.Content.ContextCompat { }
}
