using Android.OS;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;

namespace Org.Meltedex.Jni {
	public partial class PjsuaJNI
	{
	}
}
